/*
 * Declares a COM-imported class whose methods are all extern stubs: the runtime supplies each body
 * and forwards the call, with its arguments marshaled, to a COM object created from the CLSID in
 * the Guid attribute. Strings cross as BSTRs, object parameters marked Struct cross as VARIANTs
 * (arrays inside them arrive as managed arrays), and IUnknown or IDispatch values come back as
 * runtime callable wrappers. Public members carry fixed dispatch IDs in four ranges, 0x1006xx,
 * 0x1007xx, 0x1008xx and 0x3026xx. The explicit members expose the same names through IBisCom,
 * IBisComReport and IBisComBatch, and each of these lists repeats the one before it and adds the
 * members of the next range. The class declares no fields, so all state lives in the COM object
 * and any order of calls is the server's to enforce.
 */
namespace ZenmeLor.Interop
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    using ZenmeLor;

    
    /// <summary>
    /// The Guid is the CLSID: constructing this type with new makes the runtime call
    /// CoCreateInstance with it, so the server must be registered or construction throws a
    /// COMException. ComImport tells the runtime the type is defined in COM,
    /// ClassInterfaceType.None stops a class interface from being produced for COM clients, and
    /// FCanCreate marks the coclass as creatable. Casting an instance to any of the five listed
    /// interfaces triggers a QueryInterface on the COM object, which throws InvalidCastException if
    /// the server does not answer for that interface.
    /// </summary>
    [Guid("02C4CCF0-EDFF-11D0-81FC-00001700404F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class JournalUpdateServerComponentClass : IBisComJournalUpdate, JournalUpdateServerComponent, IBisCom, IBisComReport, IBisComBatch
    {
        
        /// <summary>
        /// Late-bound callers reach this through IDispatch::Invoke with DISPID 0x100600, which is
        /// 1050112 in decimal; early-bound calls go through the vtable and never look at the
        /// DispId. The returned IUnknown is wrapped in a runtime callable wrapper, so the caller
        /// casts it to the interface it needs and that cast performs the QueryInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100600)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object bcGetServer();
        
        /// <summary>
        /// No PreserveSig is set, so a failing HRESULT from the server is turned into a
        /// COMException before anything returns; the int the caller receives is the method's own
        /// result value, never a status HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100601)]
        public virtual extern int bcEstablishData();
        
        /// <summary>
        /// Same shape as bcEstablishData, no inputs and one int out, but dispatched as 0x100602;
        /// mixing the two up compiles cleanly because the signatures are identical.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100602)]
        public virtual extern int bcBindData();
        
        /// <summary>
        /// Three 32-bit ints go in by value and nothing is copied back, so the only way this call
        /// reports trouble is an exception raised from the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100603)]
        public virtual extern void bcAllocObject([In()] int iObjectID, [In()] int iObjectType, [In()] int iLength);
        
        /// <summary>
        /// Returns the server's int directly with no arguments; the value is not cached on the
        /// managed side, so each call crosses into COM again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100604)]
        public virtual extern int bcGetID();
        
        /// <summary>
        /// The out VARIANT is converted by type: VT_EMPTY arrives as null and VT_NULL as
        /// DBNull.Value, so a caller testing only for null misses the second case.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100605)]
        public virtual extern void bcGetValue([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// A managed int[] such as {10, 20} passed as varrObjectIDs is sent as a VARIANT holding a
        /// two-element SAFEARRAY of VT_I4; the out array comes back as a System.Array whose element
        /// type follows the SAFEARRAY's VARTYPE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100606)]
        public virtual extern void bcGetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Returns an int together with two out VARIANTs; if the call throws, C# leaves both out
        /// variables unusable, so results are read only after a normal return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100607)]
        public virtual extern int bcGetValuesFromBusinessComponent([In()] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Same outputs as bcGetValuesFromBusinessComponent, but the int key parameter is named
        /// iObjectID instead of iBCID and the call uses DISPID 0x100608.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100608)]
        public virtual extern int bcGetValuesFromBCByObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string and the marshaler frees the native
        /// copy; a null BSTR becomes null while a zero-length BSTR becomes an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100609)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetStr([In()] int iObjectID);
        
        /// <summary>
        /// Plain 32-bit int out, with no conversion; any range rule for the value is the server's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10060a)]
        public virtual extern int bcGetInt([In()] int iObjectID);
        
        /// <summary>
        /// The double crosses as an 8-byte value unchanged, so NaN or infinity from the server
        /// arrives as the same value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10060b)]
        public virtual extern double bcGetDouble([In()] int iObjectID);
        
        /// <summary>
        /// The result is an int, not a bool, so callers compare it to the server's values instead
        /// of relying on a C# true or false conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10060c)]
        public virtual extern int bcDoesObjectExist([In()] int iObjectID);
        
        /// <summary>
        /// Returns a 16-bit short; widening to int keeps the sign, so a server value of 0xFFFF
        /// reads as -1, not 65535.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10060d)]
        public virtual extern short bcGetFieldType([In()] int iObjectID);
        
        /// <summary>
        /// Int result keyed by iObjectID; the marshaler does nothing to it on the way back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10060e)]
        public virtual extern int bcGetDataLength([In()] int iObjectID);
        
        /// <summary>
        /// Another int-as-flag result, converted by nothing, so a nonzero value other than 1 stays
        /// as returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10060f)]
        public virtual extern int bcIsObjectNumeric([In()] int iObjectID);
        
        /// <summary>
        /// Three separate out VARIANTs come back from one call; the marshaler converts each one on
        /// its own and does not check that the arrays share a length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100610)]
        public virtual extern void bcGetAllObjectInfo([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
                                                      [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        
        /// <summary>
        /// Like bcGetStr with an added BSTR argument; passing null for strJoinPath sends a null
        /// BSTR pointer, which is not the same as an empty string at the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100611)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetStrEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// The int counterpart of bcGetStrEx, taking the same iObjectID plus strJoinPath pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100612)]
        public virtual extern int bcGetIntEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// The double counterpart of bcGetStrEx; the 8-byte result is passed through as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100613)]
        public virtual extern double bcGetDoubleEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// Returns its value through an out VARIANT, like bcGetValue, with the extra join-path BSTR
        /// sent ahead of it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100614)]
        public virtual extern void bcGetValueEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// The boxed type picks the VARTYPE sent: int becomes VT_I4, double VT_R8, string VT_BSTR,
        /// null VT_EMPTY and DBNull.Value VT_NULL. The [In] on this ref parameter asks the
        /// marshaler to pass the VARIANT by reference without copying changes back into the
        /// caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100615)]
        public virtual extern void bcSetValue([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varValue);
        
        /// <summary>
        /// Both arguments are VARIANTs passed by value; sending two arrays as object IDs and values
        /// leaves it to the server to pair them up by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100616)]
        public virtual extern void bcSetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varValues);
        
        /// <summary>
        /// Two ints by value with a void result; a rejected value can only show up as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100617)]
        public virtual extern void bcSetInt([In()] int iObjectID, [In()] int iValue);
        
        /// <summary>
        /// The value travels as a BSTR, so any parsing of the text is done by the server, not here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100618)]
        public virtual extern void bcSetValueFromStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// Writes a double by value, taking the same iObjectID key as bcGetDouble reads with.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100619)]
        public virtual extern void bcSetDouble([In()] int iObjectID, [In()] double dValue);
        
        /// <summary>
        /// Same inputs as bcSetInt, but this one returns an int result and is dispatched as
        /// 0x10061a.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10061a)]
        public virtual extern int bcUpdateInt([In()] int iObjectID, [In()] int iValue);
        
        /// <summary>
        /// Double-valued sibling of bcUpdateInt with an int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10061b)]
        public virtual extern int bcUpdateDouble([In()] int iObjectID, [In()] double dValue);
        
        /// <summary>
        /// BSTR-valued sibling of bcUpdateInt; a null string is sent as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10061c)]
        public virtual extern int bcUpdateStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// DateTime is marshaled as an OLE Automation DATE, a double counting days from midnight on
        /// the DATE epoch with the time as the fraction; for example 1900-01-01 at 12:00 is sent as
        /// 2.5. The value goes by reference with [In], so no change is copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10061d)]
        public virtual extern int bcUpdateDate([In()] int iObjectID, [In()] ref System.DateTime pdate);
        
        /// <summary>
        /// Takes two ints, iLinkedObjectID first and then iObjectID; swapping them still compiles,
        /// so argument order has to be checked by eye.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10061e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetLinkedText([In()] int iLinkedObjectID, [In()] int iObjectID);
        
        /// <summary>
        /// Produces two ints: the return value and the out iErrorMessage, which is assigned only
        /// when the call returns normally.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10061f)]
        public virtual extern int bcValidate(out int iErrorMessage);
        
        /// <summary>
        /// Int result with no arguments, read fresh from the server on each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100620)]
        public virtual extern int bcIsDirty();
        
        /// <summary>
        /// fDirty is an int, so the caller passes a number; there is no bool conversion in this
        /// signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100621)]
        public virtual extern void bcSetDirty([In()] int fDirty);
        
        /// <summary>
        /// Int result with no inputs; pairs by name with bcSetObjectStatus at 0x10062c, which takes
        /// an int of the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100622)]
        public virtual extern int bcGetObjectStatus();
        
        /// <summary>
        /// No inputs, one int out; its meaning is entirely defined by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100623)]
        public virtual extern int bcGetPositionStatus();
        
        /// <summary>
        /// The out array comes first and the int input second, the reverse of most members here, so
        /// positional calls need care.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100624)]
        public virtual extern void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int iObjectID);
        
        /// <summary>
        /// Five parameters with the two out VARIANTs in the middle and the int fUseCurrentDataGroup
        /// last; it returns nothing, so results arrive only through varrValue1 and varrValue2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100625)]
        public virtual extern void bcGetAllConnectedRecords([In()] int iObjectID, [In()] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, 
                                                            [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In()] int fUseCurrentDataGroup);
        
        /// <summary>
        /// Returns an int plus two out VARIANTs, varrValues and varrStrings, each converted
        /// separately from its own SAFEARRAY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100626)]
        public virtual extern int bcGetValuesForObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, 
                                                         [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        
        /// <summary>
        /// Returns an int and sets the out iMessage; these two ints have the same types as the
        /// iReturn and iMessage arguments of bcIsPostRoutineReturnValueOK, so they can be passed
        /// straight on to it together with the same iObjectID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100627)]
        public virtual extern int bcPostRoutine([In()] int iObjectID, out int iMessage);
        
        /// <summary>
        /// One int in and one int out, dispatched as 0x100628.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100628)]
        public virtual extern int bcValueWillBeChanged([In()] int iObjectID);
        
        /// <summary>
        /// The returned IUnknown is wrapped in a new runtime callable wrapper; it is a separate COM
        /// reference from this instance and is released on its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100629)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object bcClone();
        
        /// <summary>
        /// Three inputs, two ints and a BSTR, and a BSTR back; the returned string is copied before
        /// the native one is freed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10062a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetStrFromForeignValue([In()] int iObjectID, [In()] int iTextID, [In()] [MarshalAs(UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// Same as bcGetStrFromForeignValue without the strValue argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10062b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetStrFromForeign([In()] int iObjectID, [In()] int iTextID);
        
        /// <summary>
        /// Sets an int with a void result; bcGetObjectStatus reads an int of the same type back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10062c)]
        public virtual extern void bcSetObjectStatus([In()] int iObjectStatus);
        
        /// <summary>
        /// Int result, not bool, so compare the value rather than treating it as a flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10062d)]
        public virtual extern int bcIsFieldEmpty([In()] int iObjectID);
        
        /// <summary>
        /// Same signature as bcPostRoutine, an int in, an int out parameter and an int result,
        /// under DISPID 0x10062e.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10062e)]
        public virtual extern int bcPreRoutine([In()] int iObjectID, out int iMessage);
        
        /// <summary>
        /// Int result with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10062f)]
        public virtual extern int bcGetFilterID();
        
        /// <summary>
        /// Int result with no arguments, dispatched as 0x100630.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100630)]
        public virtual extern int bcGetSortOrderID();
        
        /// <summary>
        /// Reads an int; bcSetSaveChangesFlag and bcClearSaveChangesFlag are the members with
        /// matching names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100631)]
        public virtual extern int bcGetSaveChangesFlag();
        
        /// <summary>
        /// Takes an int and returns nothing, unlike bcClearSaveChangesFlag, which returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100632)]
        public virtual extern void bcSetSaveChangesFlag([In()] int iValue);
        
        /// <summary>
        /// Takes nothing and returns an int, so it has no way to receive a value to store.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100633)]
        public virtual extern int bcClearSaveChangesFlag();
        
        /// <summary>
        /// Out array first, then the int fReset; as with other flags here, fReset is a plain int,
        /// not a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100634)]
        public virtual extern void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int fReset);
        
        /// <summary>
        /// Takes the same two ints as bcGetLinkedText, plus a BSTR third argument named strTemp.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100635)]
        public virtual extern void bcSetLinkedText([In()] int iLinkedObject, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strTemp);
        
        /// <summary>
        /// Only an out VARIANT and a void result, so an empty answer shows up as a null or empty
        /// array rather than a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100636)]
        public virtual extern void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// Int result with no arguments, under DISPID 0x100637.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100637)]
        public virtual extern int bcExternalEditSave();
        
        /// <summary>
        /// Two out values and no return value: an int code and a BSTR text, the BSTR arriving as
        /// null when the server leaves it unset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100638)]
        public virtual extern void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        
        /// <summary>
        /// No inputs, one int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100639)]
        public virtual extern int bcRestoreDataBuffer();
        
        /// <summary>
        /// No inputs, one int result; its name pairs with bcRestoreDataBuffer at 0x100639.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10063a)]
        public virtual extern int bcSaveCurrentDataBuffer();
        
        /// <summary>
        /// Only an out VARIANT; the array's element type depends on what the server packs into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10063b)]
        public virtual extern void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// Order is BSTR in, BSTR out, then int in last; the out string is valid only after a
        /// normal return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10063c)]
        public virtual extern int bcMakeFreeSearchFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, 
                                                         [In()] int iObjectID);
        
        /// <summary>
        /// Int in, BSTR out, with the usual copy of the string and release of the native BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10063d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetMessageText([In()] int iMessageID);
        
        /// <summary>
        /// Int key in, BSTR out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10063e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetObjectName([In()] int iObjectID);
        
        /// <summary>
        /// Same shape as bcGetObjectName under DISPID 0x10063f.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10063f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetTableObjectName([In()] int iObjectID);
        
        /// <summary>
        /// The key is named iTableID, not iObjectID, though both are plain ints, so passing the
        /// wrong kind of key still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100640)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetTableName([In()] int iTableID);
        
        /// <summary>
        /// Takes iObjectID and returns a BSTR, the iObjectID-keyed sibling of bcGetTableName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100641)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetTableNameFromObjectID([In()] int iObjectID);
        
        /// <summary>
        /// No inputs, int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100642)]
        public virtual extern int bcIsExternalRecordChanged();
        
        /// <summary>
        /// pBisComLevel goes out as an IUnknown pointer: a runtime callable wrapper, such as
        /// another instance of this class, is unwrapped to its COM pointer, while a plain managed
        /// object is exposed through a COM callable wrapper. The two trailing VARIANTs and the BSTR
        /// filter are sent by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100643)]
        public virtual extern int bcSetGridPrintComp([In()] int iLevel, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In()] [MarshalAs(UnmanagedType.BStr)] string strFilter, 
                                                     [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrPositions);
        
        /// <summary>
        /// A SAFEARRAY of VT_UI1 placed in the out VARIANT arrives as a byte[], so the buffer is
        /// cast from object before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100644)]
        public virtual extern void bcReadBinary([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        
        /// <summary>
        /// A managed byte[] is sent as a VARIANT containing a SAFEARRAY of VT_UI1 with the same
        /// length; nothing is copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100645)]
        public virtual extern void bcWriteBinary([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        
        /// <summary>
        /// pcbNeeded is an unsigned 32-bit value from 0 to 4294967295; an unchecked cast to int
        /// turns 3000000000 into -1294967296, so sizes above int.MaxValue need a range check before
        /// being used to allocate an array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100646)]
        public virtual extern void bcGetBinarySize([In()] int iObjectID, out uint pcbNeeded);
        
        /// <summary>
        /// Int and BSTR in, nothing out; the call returns only once the server does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100647)]
        public virtual extern void bcBatchMessage([In()] int iMessageID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// Sends a VARIANT and returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100648)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcPutFileStream([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        
        /// <summary>
        /// Only an out VARIANT plus an int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100649)]
        public virtual extern int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        
        /// <summary>
        /// One VARIANT in by value, void result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10064a)]
        public virtual extern void bcSetOrderOverrideDefault([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// The BSTR counterpart of bcSetOrderOverrideDefault.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10064b)]
        public virtual extern void bcSetOrderStrOverrideDefault([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// No inputs, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10064c)]
        public virtual extern int bcGetNewMacroObjectID();
        
        /// <summary>
        /// All four arguments are [In] ref VARIANTs, so C# needs assignable object variables;
        /// literals or array expressions must first be stored in locals before being passed with
        /// ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10064d)]
        public virtual extern void bcSetObjectMacros([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, 
                                                     [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        
        /// <summary>
        /// The out BSTR comes first and is followed by an int and two VARIANT inputs; a null object
        /// for either VARIANT input is sent as VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10064e)]
        public virtual extern int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int fNoEmptyRecords, 
                                                        [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        
        /// <summary>
        /// BSTR in, BSTR out and an int result; the out string is assigned only on a normal return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10064f)]
        public virtual extern int bcXMLPutString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// Only an out BSTR and an int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100650)]
        public virtual extern int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// Out BSTR first, then three ints, iStartIndex, iEndIndex and fNoEmptyRecords, all by
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100651)]
        public virtual extern int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int iStartIndex, [In()] int iEndIndex, 
                                                  [In()] int fNoEmptyRecords);
        
        /// <summary>
        /// An int and a VARIANT in, int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100652)]
        public virtual extern int bcXMLAppendCurrentRecord([In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        
        /// <summary>
        /// No inputs, BSTR out; the native string is freed once it has been copied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100653)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcXMLGetAppendBuffer();
        
        /// <summary>
        /// No arguments, no result, under DISPID 0x100654.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100654)]
        public virtual extern void bcReleaseAddOn();
        
        /// <summary>
        /// This is a call into the server, not Marshal.ReleaseComObject; the managed wrapper keeps
        /// its own COM reference until it is released or collected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100655)]
        public virtual extern void bcReleaseServer();
        
        /// <summary>
        /// Two BSTRs and two ints in, one BSTR out, plus an int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100656)]
        public virtual extern int bcXMLGetRecordsWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, 
                                                            [In()] int fNoEmptyRecords, [In()] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// BSTR in, BSTR out and an int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100657)]
        public virtual extern int bcXMLGetNewRecordDefaultValuesWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Two BSTRs in and an int result; nothing is copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100658)]
        public virtual extern int bcXMLWriteRecordWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
        
        /// <summary>
        /// VARIANT and BSTR in, void result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100659)]
        public virtual extern void bcPutFileStreamFromPath([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Out VARIANT first, then the BSTR file name; an int is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10065a)]
        public virtual extern int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// [In] ref VARIANT, so the argument must be an object variable and changes are not copied
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10065b)]
        public virtual extern int bcSetRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// Two ints in, BSTR out, int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10065c)]
        public virtual extern int bcXMLGetTreeContent([In()] int iFormID, [In()] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// An int, two BSTRs and an out BSTR, returning an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10065d)]
        public virtual extern int bcXMLReport([In()] int iReportID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, 
                                              [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// An int in and a BSTR out, with an int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10065e)]
        public virtual extern int bcXMLGetFormInfo([In()] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// BSTR in, BSTR out and an int result, under DISPID 0x10065f.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10065f)]
        public virtual extern int bcXMLGetGridLine([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        
        /// <summary>
        /// Two out VARIANTs and a void result, so the outputs are the only answer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100660)]
        public virtual extern void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        
        /// <summary>
        /// The only member here whose return value is itself a VARIANT, so the result can be null,
        /// DBNull.Value, a boxed scalar or an array, and it is cast after being checked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100661)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object bcGetDefaultSearchKeys([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// An int in, an out VARIANT and an int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100662)]
        public virtual extern int bcGetLogo([In()] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        
        /// <summary>
        /// A BSTR and an [In] ref VARIANT, so the data argument has to be an object variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100663)]
        public virtual extern int bcSaveLogo([In()] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        
        /// <summary>
        /// Two out VARIANTs and an int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100664)]
        public virtual extern int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        
        /// <summary>
        /// An int and an [In] ref VARIANT in, with an int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100665)]
        public virtual extern int bcSetValuesForObjectID([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        
        /// <summary>
        /// One [In] ref VARIANT in and three out VARIANTs, each of them converted separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100666)]
        public virtual extern int bcGetStatusForObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
                                                          [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        
        /// <summary>
        /// No inputs, int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100667)]
        public virtual extern int bcIsGetStatusForObjectIDsActive();
        
        /// <summary>
        /// Three ints go in and eight out VARIANTs come back from one round trip; each arrives as
        /// its own converted array with no length check between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100668)]
        public virtual extern int bcGetValuesForTreeView([In()] int iObjectID, [In()] int iParentID, [In()] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, 
                                                         [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, 
                                                         [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, 
                                                         [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, 
                                                         [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        
        /// <summary>
        /// The vtable call depends only on slot position, but late-bound callers that look the name
        /// up through IDispatch must spell it exactly as declared here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100669)]
        public virtual extern int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, 
                                                             [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        
        /// <summary>
        /// The DispId jumps from 0x100669 to 0x100670, so these IDs are fixed values the server
        /// matches on, not indexes that can be renumbered.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100670)]
        public virtual extern int bcGetRecordColorColumn();
        
        /// <summary>
        /// An int in, nothing out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100671)]
        public virtual extern void bcSetUniqueFormIdentifier([In()] int iUniqueFormIdentifier);
        
        /// <summary>
        /// The DATE result is turned into a DateTime; the whole part is the day and the fraction
        /// the time, so 2.25 comes back as 1900-01-01 06:00.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100672)]
        public virtual extern System.DateTime bcGetTimeStamp([In()] int iObjectID);
        
        /// <summary>
        /// Passes DateTime by value as a DATE, unlike bcUpdateDate, which passes it by [In]
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100673)]
        public virtual extern void bcSetTimeStamp([In()] int iObjectID, [In()] System.DateTime dValue);
        
        /// <summary>
        /// The int-argument form of bcEstablishData under DISPID 0x100674.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100674)]
        public virtual extern int bcEstablishDataEx([In()] int iUniqueDatabaseID);
        
        /// <summary>
        /// The join-path form of bcDoesObjectExist, an int and a BSTR in and an int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100675)]
        public virtual extern int bcDoesObjectExistEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        
        /// <summary>
        /// An int and a BSTR in, void result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100676)]
        public virtual extern void bcReportAddOnProgress([In()] int id, [In()] [MarshalAs(UnmanagedType.BStr)] string description);
        
        /// <summary>
        /// A BSTR in, void result; a null string sends a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100677)]
        public virtual extern void bcSetTempFileName([In()] [MarshalAs(UnmanagedType.BStr)] string tempFileName);
        
        /// <summary>
        /// Takes three ints, iReturn, iMessage and iObjectID, in that order and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100678)]
        public virtual extern int bcIsPostRoutineReturnValueOK([In()] int iReturn, [In()] int iMessage, [In()] int iObjectID);
        
        /// <summary>
        /// Two BSTRs in and one BSTR out, so every argument and result on this channel is text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100679)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGenericInterfaceMethod([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrInput);
        
        /// <summary>
        /// An int in and an out VARIANT, void result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10067a)]
        public virtual extern void bcGetAllObjectsJoinPaths([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        
        /// <summary>
        /// [In] ref VARIANT in, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10067b)]
        public virtual extern int bcRefreshValues([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// No inputs, BSTR out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10067c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetPrintFileAttachments();
        
        /// <summary>
        /// An int in and an out BSTR, void result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10067d)]
        public virtual extern void bcGetSearchFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Same signature as bcGetSearchFilterStr under DISPID 0x10067e.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10067e)]
        public virtual extern void bcGetSearchExtraFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Adds a third out VARIANT, varrJoinPaths, between the two outputs of
        /// bcGetValuesFromBCByObjectID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10067f)]
        public virtual extern int bcGetValuesFromBCByObjectIDEx([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, 
                                                                [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// The last member of the 0x1006xx range, whose list the IBisCom explicit members below
        /// also end on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100680)]
        public virtual extern void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// Opens the 0x1007xx range; these members appear again explicitly for IBisComReport and
        /// IBisComBatch but not for IBisCom, and they return an int together with an out int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100700)]
        public virtual extern int bcGetFirstReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Same shape as bcGetFirstReportLine under DISPID 0x100701.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100701)]
        public virtual extern int bcGetLastReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Same int-plus-out-int shape, DISPID 0x100702.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100702)]
        public virtual extern int bcGetNextReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Same shape again, DISPID 0x100703; with five identical signatures, a wrong DispId would
        /// still compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100703)]
        public virtual extern int bcGetPrevReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Last of the five line-reading members, DISPID 0x100704.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100704)]
        public virtual extern int bcGetCurrReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// pServer goes as an [In] ref IUnknown and pServerObject as an [In] ref unsigned 32-bit
        /// value; both must be variables and neither is copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100705)]
        public virtual extern void bcSetServer([In()] [MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In()] ref uint pServerObject);
        
        /// <summary>
        /// A VARIANT in by value, int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100706)]
        public virtual extern int bcSetReportFilter([In()] [MarshalAs(UnmanagedType.Struct)] object varrFilter);
        
        /// <summary>
        /// A BSTR in, void result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100707)]
        public virtual extern void bcSetReportOrder([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Only an out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100708)]
        public virtual extern void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        
        /// <summary>
        /// No arguments, no result, DISPID 0x100709.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100709)]
        public virtual extern void bcInitReport();
        
        /// <summary>
        /// A VARIANT in, void result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10070a)]
        public virtual extern void bcReportBreakObjects([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        
        /// <summary>
        /// An int and a VARIANT in, void result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10070b)]
        public virtual extern void bcPrePrintBreakHeader([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// Same shape as bcPrePrintBreakHeader under DISPID 0x10070c.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10070c)]
        public virtual extern void bcPrePrintBreakFooter([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// An int in and an out int, void result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10070d)]
        public virtual extern void bcPreStartOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);
        
        /// <summary>
        /// Same shape as bcPreStartOfPage under DISPID 0x10070e.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10070e)]
        public virtual extern void bcPreEndOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);
        
        /// <summary>
        /// An int in, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10070f)]
        public virtual extern int bcPrePrintField([In()] int iObjectID);
        
        /// <summary>
        /// No inputs, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100710)]
        public virtual extern int bcPrePrintGiro();
        
        /// <summary>
        /// No inputs, int out, DISPID 0x100711.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100711)]
        public virtual extern int bcForceNewPage();
        
        /// <summary>
        /// No inputs, int out, DISPID 0x100712.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100712)]
        public virtual extern int bcIsBreakForced();
        
        /// <summary>
        /// [In] ref VARIANT in, int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100713)]
        public virtual extern int bcAddJoiningFieldsFromRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        
        /// <summary>
        /// No arguments, no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100714)]
        public virtual extern void bcSetFirstReportLineCalled();
        
        /// <summary>
        /// Two ints and a VARIANT in, int result; the last member of the 0x1007xx range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100715)]
        public virtual extern int bcGetBreakFooterLine([In()] int iBreakLevel, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// Opens the 0x1008xx range, whose members are also implemented explicitly for IBisComBatch
        /// only; this managed stub only forwards the call and does not touch any managed thread
        /// itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100800)]
        public virtual extern void bcSuspendThread();
        
        /// <summary>
        /// No arguments, no result, DISPID 0x100801.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100801)]
        public virtual extern void bcResumeThread();
        
        /// <summary>
        /// No arguments, no result, DISPID 0x100802.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100802)]
        public virtual extern void bcCancelBatchJob();
        
        /// <summary>
        /// No arguments, no result, DISPID 0x100803.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100803)]
        public virtual extern void bcReleaseJobLock();
        
        /// <summary>
        /// No arguments, no result; the managed caller is blocked until the COM call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100804)]
        public virtual extern void bcDoBatchJob();
        
        /// <summary>
        /// No arguments, no result, DISPID 0x100805.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100805)]
        public virtual extern void bcTerminateBatchJob();
        
        /// <summary>
        /// No inputs, int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100806)]
        public virtual extern int bcInitBatchJob();
        
        /// <summary>
        /// pClient is marshaled as an IDispatch pointer, so a managed object passed here reaches
        /// the server through a COM callable wrapper and needs to be visible to COM for that to
        /// work.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100807)]
        public virtual extern int bcStartBatchJob([In()] [MarshalAs(UnmanagedType.IDispatch)] object pClient);
        
        /// <summary>
        /// An int in and an int out; whatever fDoNotWait holds, the managed call itself is
        /// synchronous and returns only when the server does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100808)]
        public virtual extern int bcWaitIfJobIsBusy([In()] int fDoNotWait);
        
        /// <summary>
        /// An int and a BSTR in, then an out BSTR and an out int, with an int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x100809)]
        public virtual extern int bcGetReportFormID([In()] int iTypeOfJob, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.BStr)] out string bstrText, 
                                                    out int iNoOfPrintCopies);
        
        /// <summary>
        /// A BSTR in, an out VARIANT and an int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10080a)]
        public virtual extern int bcGetRecordInFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues);
        
        /// <summary>
        /// No arguments, no result, DISPID 0x10080b.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10080b)]
        public virtual extern void bcJobStartingAck();
        
        /// <summary>
        /// No arguments, no result, DISPID 0x10080c.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10080c)]
        public virtual extern void bcJobPostInitAck();
        
        /// <summary>
        /// No inputs, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10080d)]
        public virtual extern int bcGetBatchStatus();
        
        /// <summary>
        /// No arguments, no result, DISPID 0x10080e.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10080e)]
        public virtual extern void bcSetBatchNoAck();
        
        /// <summary>
        /// No arguments, no result, the last of the 0x1008xx range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10080f)]
        public virtual extern void bcSetLoPriBatch();
        
        /// <summary>
        /// Opens the 0x3026xx range, whose seven members appear in this class only as public
        /// members; it takes a BSTR and three ints and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x302600)]
        public virtual extern void bcSetNextJob([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, [In()] int iTypeOfJob, [In()] int iVoucherNo, [In()] int iTypeOfJournal);
        
        /// <summary>
        /// An int in, int out, DISPID 0x302601.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x302601)]
        public virtual extern int bcGetNextVoucherNo([In()] int iType);
        
        /// <summary>
        /// No inputs, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x302602)]
        public virtual extern int bcGetLastJournalNo();
        
        /// <summary>
        /// An int in, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x302603)]
        public virtual extern int bcGetNoOfJournalRecords([In()] int iTypeOfJournal);
        
        /// <summary>
        /// iYear and iMonth are [In, Out] refs, so the values are sent in and whatever the server
        /// writes is copied back over the caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x302604)]
        public virtual extern int bcGetNextPeriodStockTransfer([In()] int iTypeOfJournal, [In()] [Out()] ref int iYear, [In()] [Out()] ref int iMonth);
        
        /// <summary>
        /// All four ints are [In, Out] refs that are copied in and back; each must be an assignable
        /// variable, and any input value may be replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x302605)]
        public virtual extern int bcGetNextPeriod([In()] [Out()] ref int iYearMonth, [In()] [Out()] ref int iYear, [In()] [Out()] ref int iMonth, 
                                                  [In()] [Out()] ref int iTypeOfJournal);
        
        /// <summary>
        /// Only an out VARIANT and an int result; the last public member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x302606)]
        public virtual extern int bcGetBatchInfoToUpdate([MarshalAs(UnmanagedType.Struct)] out object pvarrBatchInfoNo);
        
        /// <summary>
        /// From here on, members are implemented explicitly and carry no DispId; this one runs only
        /// when the object is held as IBisCom and goes through that interface's vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object ZenmeLor.Interop.IBisCom.bcGetServer();
        
        /// <summary>
        /// Reached through an IBisCom reference; the HRESULT is mapped to an exception just as for
        /// the public member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcEstablishData();
        
        /// <summary>
        /// IBisCom route for bcBindData; its int is the method's result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcBindData();
        
        /// <summary>
        /// IBisCom slot taking three ints by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisCom.bcAllocObject([In()] int iObjectID, [In()] int iObjectType, [In()] int iLength);
        
        /// <summary>
        /// IBisCom slot with an int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcGetID();
        
        /// <summary>
        /// IBisCom form of bcGetValue; VT_NULL arrives as DBNull.Value here too.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisCom.bcGetValue([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// IBisCom slot taking an input VARIANT and filling an out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisCom.bcGetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// IBisCom slot with two out VARIANTs and an int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcGetValuesFromBusinessComponent([In()] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
                                                                              [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// IBisCom slot keyed by iObjectID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcGetValuesFromBCByObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
                                                                         [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// IBisCom slot returning a BSTR copied into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ZenmeLor.Interop.IBisCom.bcGetStr([In()] int iObjectID);
        
        /// <summary>
        /// IBisCom slot with an int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcGetInt([In()] int iObjectID);
        
        /// <summary>
        /// IBisCom slot with a double result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern double ZenmeLor.Interop.IBisCom.bcGetDouble([In()] int iObjectID);
        
        /// <summary>
        /// IBisCom slot with an int-as-flag result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcDoesObjectExist([In()] int iObjectID);
        
        /// <summary>
        /// IBisCom slot returning a signed 16-bit value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern short ZenmeLor.Interop.IBisCom.bcGetFieldType([In()] int iObjectID);
        
        /// <summary>
        /// IBisCom slot with an int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcGetDataLength([In()] int iObjectID);
        
        /// <summary>
        /// IBisCom slot, an int in and an int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcIsObjectNumeric([In()] int iObjectID);
        
        /// <summary>
        /// IBisCom slot with three out VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisCom.bcGetAllObjectInfo([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
                                                                 [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        
        /// <summary>
        /// IBisCom slot with a join-path BSTR in and a BSTR out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ZenmeLor.Interop.IBisCom.bcGetStrEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// IBisCom int form of the join-path read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcGetIntEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// IBisCom double form of the join-path read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern double ZenmeLor.Interop.IBisCom.bcGetDoubleEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// IBisCom VARIANT form of the join-path read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisCom.bcGetValueEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// IBisCom slot with an [In] ref VARIANT, not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisCom.bcSetValue([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varValue);
        
        /// <summary>
        /// IBisCom slot taking two VARIANTs by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisCom.bcSetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varValues);
        
        /// <summary>
        /// IBisCom slot taking two ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisCom.bcSetInt([In()] int iObjectID, [In()] int iValue);
        
        /// <summary>
        /// IBisCom slot sending a BSTR value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisCom.bcSetValueFromStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// IBisCom slot sending a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisCom.bcSetDouble([In()] int iObjectID, [In()] double dValue);
        
        /// <summary>
        /// IBisCom slot with an int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcUpdateInt([In()] int iObjectID, [In()] int iValue);
        
        /// <summary>
        /// IBisCom slot, a double in and an int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcUpdateDouble([In()] int iObjectID, [In()] double dValue);
        
        /// <summary>
        /// IBisCom slot, a BSTR in and an int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcUpdateStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// IBisCom slot sending a DATE by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcUpdateDate([In()] int iObjectID, [In()] ref System.DateTime pdate);
        
        /// <summary>
        /// IBisCom slot; the order of the two ints matters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ZenmeLor.Interop.IBisCom.bcGetLinkedText([In()] int iLinkedObjectID, [In()] int iObjectID);
        
        /// <summary>
        /// IBisCom slot with an out int and an int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcValidate(out int iErrorMessage);
        
        /// <summary>
        /// IBisCom slot with an int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcIsDirty();
        
        /// <summary>
        /// IBisCom slot taking an int flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisCom.bcSetDirty([In()] int fDirty);
        
        /// <summary>
        /// IBisCom slot reading an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcGetObjectStatus();
        
        /// <summary>
        /// IBisCom slot, no inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcGetPositionStatus();
        
        /// <summary>
        /// IBisCom slot, out array listed first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisCom.bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int iObjectID);
        
        /// <summary>
        /// IBisCom slot with outs in the middle of the list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisCom.bcGetAllConnectedRecords([In()] int iObjectID, [In()] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, 
                                                                       [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In()] int fUseCurrentDataGroup);
        
        /// <summary>
        /// IBisCom slot with two out VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcGetValuesForObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, 
                                                                    [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        
        /// <summary>
        /// IBisCom slot with an out message int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcPostRoutine([In()] int iObjectID, out int iMessage);
        
        /// <summary>
        /// IBisCom slot, an int in and an int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcValueWillBeChanged([In()] int iObjectID);
        
        /// <summary>
        /// IBisCom slot returning a separate wrapped COM reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object ZenmeLor.Interop.IBisCom.bcClone();
        
        /// <summary>
        /// IBisCom slot, three inputs and a BSTR out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ZenmeLor.Interop.IBisCom.bcGetStrFromForeignValue([In()] int iObjectID, [In()] int iTextID, [In()] [MarshalAs(UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// IBisCom slot, two ints in and a BSTR out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ZenmeLor.Interop.IBisCom.bcGetStrFromForeign([In()] int iObjectID, [In()] int iTextID);
        
        /// <summary>
        /// IBisCom slot, an int in and a void result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisCom.bcSetObjectStatus([In()] int iObjectStatus);
        
        /// <summary>
        /// IBisCom slot with an int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcIsFieldEmpty([In()] int iObjectID);
        
        /// <summary>
        /// IBisCom slot shaped like the post routine.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcPreRoutine([In()] int iObjectID, out int iMessage);
        
        /// <summary>
        /// IBisCom slot, no inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcGetFilterID();
        
        /// <summary>
        /// IBisCom slot, no inputs, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcGetSortOrderID();
        
        /// <summary>
        /// IBisCom slot reading a flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcGetSaveChangesFlag();
        
        /// <summary>
        /// IBisCom slot writing a flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisCom.bcSetSaveChangesFlag([In()] int iValue);
        
        /// <summary>
        /// IBisCom slot with an int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcClearSaveChangesFlag();
        
        /// <summary>
        /// IBisCom slot, an out array and then an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisCom.bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int fReset);
        
        /// <summary>
        /// IBisCom slot, two ints and a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisCom.bcSetLinkedText([In()] int iLinkedObject, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strTemp);
        
        /// <summary>
        /// IBisCom slot, only an out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisCom.bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// IBisCom slot with an int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcExternalEditSave();
        
        /// <summary>
        /// IBisCom slot with two outs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisCom.bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        
        /// <summary>
        /// IBisCom slot, no inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcRestoreDataBuffer();
        
        /// <summary>
        /// IBisCom slot, no inputs, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcSaveCurrentDataBuffer();
        
        /// <summary>
        /// IBisCom slot, only an out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisCom.bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// IBisCom slot, BSTR in and BSTR out, int last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcMakeFreeSearchFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, 
                                                                    [In()] int iObjectID);
        
        /// <summary>
        /// IBisCom slot, an int in and a BSTR out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ZenmeLor.Interop.IBisCom.bcGetMessageText([In()] int iMessageID);
        
        /// <summary>
        /// IBisCom slot returning a name BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ZenmeLor.Interop.IBisCom.bcGetObjectName([In()] int iObjectID);
        
        /// <summary>
        /// IBisCom slot returning a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ZenmeLor.Interop.IBisCom.bcGetTableObjectName([In()] int iObjectID);
        
        /// <summary>
        /// IBisCom slot keyed by iTableID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ZenmeLor.Interop.IBisCom.bcGetTableName([In()] int iTableID);
        
        /// <summary>
        /// IBisCom slot keyed by iObjectID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ZenmeLor.Interop.IBisCom.bcGetTableNameFromObjectID([In()] int iObjectID);
        
        /// <summary>
        /// IBisCom slot, no inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcIsExternalRecordChanged();
        
        /// <summary>
        /// IBisCom slot; pBisComLevel goes out as an IUnknown pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcSetGridPrintComp([In()] int iLevel, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, 
                                                                [In()] [MarshalAs(UnmanagedType.BStr)] string strFilter, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
                                                                [In()] [MarshalAs(UnmanagedType.Struct)] object varrPositions);
        
        /// <summary>
        /// IBisCom slot; a VT_UI1 array arrives as byte[].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisCom.bcReadBinary([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        
        /// <summary>
        /// IBisCom slot; a byte[] goes out as VT_UI1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisCom.bcWriteBinary([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        
        /// <summary>
        /// IBisCom slot returning an unsigned size.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisCom.bcGetBinarySize([In()] int iObjectID, out uint pcbNeeded);
        
        /// <summary>
        /// IBisCom slot, an int and a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisCom.bcBatchMessage([In()] int iMessageID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// IBisCom slot, a VARIANT in and a BSTR out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ZenmeLor.Interop.IBisCom.bcPutFileStream([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        
        /// <summary>
        /// IBisCom slot, an out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        
        /// <summary>
        /// IBisCom slot, a VARIANT in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisCom.bcSetOrderOverrideDefault([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// IBisCom slot, a BSTR in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisCom.bcSetOrderStrOverrideDefault([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// IBisCom slot, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcGetNewMacroObjectID();
        
        /// <summary>
        /// IBisCom slot with four ref VARIANT arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisCom.bcSetObjectMacros([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, 
                                                                [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, 
                                                                [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        
        /// <summary>
        /// IBisCom slot, out BSTR first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int fNoEmptyRecords, 
                                                                   [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
                                                                   [In()] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        
        /// <summary>
        /// IBisCom slot, BSTR in and out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcXMLPutString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// IBisCom slot, only an out BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// IBisCom slot, out BSTR and three ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int iStartIndex, [In()] int iEndIndex, 
                                                             [In()] int fNoEmptyRecords);
        
        /// <summary>
        /// IBisCom slot, an int and a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcXMLAppendCurrentRecord([In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        
        /// <summary>
        /// IBisCom slot returning a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ZenmeLor.Interop.IBisCom.bcXMLGetAppendBuffer();
        
        /// <summary>
        /// IBisCom slot, no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisCom.bcReleaseAddOn();
        
        /// <summary>
        /// IBisCom slot; the wrapper's own reference remains.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisCom.bcReleaseServer();
        
        /// <summary>
        /// IBisCom slot, two BSTRs and two ints in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcXMLGetRecordsWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
                                                                       [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In()] int fNoEmptyRecords, [In()] int fWildSearch, 
                                                                       [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// IBisCom slot, a BSTR in and a BSTR out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcXMLGetNewRecordDefaultValuesWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
                                                                                      [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// IBisCom slot, two BSTRs in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcXMLWriteRecordWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
        
        /// <summary>
        /// IBisCom slot, a VARIANT and a path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisCom.bcPutFileStreamFromPath([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, 
                                                                      [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// IBisCom slot, out VARIANT then path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, 
                                                                     [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// IBisCom slot, an [In] ref VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcSetRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// IBisCom slot, two ints and an out BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcXMLGetTreeContent([In()] int iFormID, [In()] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// IBisCom slot, four arguments, BSTR out last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcXMLReport([In()] int iReportID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
                                                         [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// IBisCom slot, an int in and a BSTR out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcXMLGetFormInfo([In()] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// IBisCom slot, BSTR in and out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcXMLGetGridLine([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
                                                              [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        
        /// <summary>
        /// IBisCom slot, two out VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisCom.bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
                                                                             [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        
        /// <summary>
        /// IBisCom slot with a VARIANT return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object ZenmeLor.Interop.IBisCom.bcGetDefaultSearchKeys([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// IBisCom slot, an int in and a VARIANT out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcGetLogo([In()] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        
        /// <summary>
        /// IBisCom slot, a BSTR and a ref VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcSaveLogo([In()] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        
        /// <summary>
        /// IBisCom slot, two out VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        
        /// <summary>
        /// IBisCom slot, an int and a ref VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcSetValuesForObjectID([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        
        /// <summary>
        /// IBisCom slot with three out VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcGetStatusForObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, 
                                                                     [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, 
                                                                     [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        
        /// <summary>
        /// IBisCom slot, no inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcIsGetStatusForObjectIDsActive();
        
        /// <summary>
        /// IBisCom slot with eight out VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcGetValuesForTreeView([In()] int iObjectID, [In()] int iParentID, [In()] int fExpandAll, 
                                                                    [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, 
                                                                    [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, 
                                                                    [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, 
                                                                    [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        
        /// <summary>
        /// IBisCom slot with three out VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
                                                                        [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        
        /// <summary>
        /// IBisCom slot, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcGetRecordColorColumn();
        
        /// <summary>
        /// IBisCom slot, an int in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisCom.bcSetUniqueFormIdentifier([In()] int iUniqueFormIdentifier);
        
        /// <summary>
        /// IBisCom slot returning a DATE as DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern System.DateTime ZenmeLor.Interop.IBisCom.bcGetTimeStamp([In()] int iObjectID);
        
        /// <summary>
        /// IBisCom slot sending a DATE by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisCom.bcSetTimeStamp([In()] int iObjectID, [In()] System.DateTime dValue);
        
        /// <summary>
        /// IBisCom slot, an int in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcEstablishDataEx([In()] int iUniqueDatabaseID);
        
        /// <summary>
        /// IBisCom slot, an int and a BSTR in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcDoesObjectExistEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        
        /// <summary>
        /// IBisCom slot, an int and a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisCom.bcReportAddOnProgress([In()] int id, [In()] [MarshalAs(UnmanagedType.BStr)] string description);
        
        /// <summary>
        /// IBisCom slot, a BSTR in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisCom.bcSetTempFileName([In()] [MarshalAs(UnmanagedType.BStr)] string tempFileName);
        
        /// <summary>
        /// IBisCom slot taking three ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcIsPostRoutineReturnValueOK([In()] int iReturn, [In()] int iMessage, [In()] int iObjectID);
        
        /// <summary>
        /// IBisCom slot, text in and text out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ZenmeLor.Interop.IBisCom.bcGenericInterfaceMethod([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrInput);
        
        /// <summary>
        /// IBisCom slot, an out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisCom.bcGetAllObjectsJoinPaths([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        
        /// <summary>
        /// IBisCom slot, a ref VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcRefreshValues([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// IBisCom slot returning a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ZenmeLor.Interop.IBisCom.bcGetPrintFileAttachments();
        
        /// <summary>
        /// IBisCom slot, an out BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisCom.bcGetSearchFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// IBisCom slot, an out BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisCom.bcGetSearchExtraFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// IBisCom slot with three out VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisCom.bcGetValuesFromBCByObjectIDEx([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
                                                                           [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Last IBisCom member; this explicit list stops before the 0x1007xx members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisCom.bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// IBisComReport explicit members begin here and repeat the IBisCom list before adding the
        /// report-line members; a call through an IBisComReport reference uses this interface's own
        /// vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object ZenmeLor.Interop.IBisComReport.bcGetServer();
        
        /// <summary>
        /// IBisComReport route; a failing HRESULT still becomes an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcEstablishData();
        
        /// <summary>
        /// IBisComReport slot with an int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcBindData();
        
        /// <summary>
        /// IBisComReport slot taking three ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComReport.bcAllocObject([In()] int iObjectID, [In()] int iObjectType, [In()] int iLength);
        
        /// <summary>
        /// IBisComReport slot, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcGetID();
        
        /// <summary>
        /// IBisComReport slot; VT_EMPTY arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComReport.bcGetValue([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// IBisComReport slot, a VARIANT in and a VARIANT out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComReport.bcGetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// IBisComReport slot with two out VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcGetValuesFromBusinessComponent([In()] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
                                                                                    [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// IBisComReport slot keyed by iObjectID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcGetValuesFromBCByObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
                                                                               [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// IBisComReport slot returning a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ZenmeLor.Interop.IBisComReport.bcGetStr([In()] int iObjectID);
        
        /// <summary>
        /// IBisComReport slot, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcGetInt([In()] int iObjectID);
        
        /// <summary>
        /// IBisComReport slot, double out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern double ZenmeLor.Interop.IBisComReport.bcGetDouble([In()] int iObjectID);
        
        /// <summary>
        /// IBisComReport slot, int flag out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcDoesObjectExist([In()] int iObjectID);
        
        /// <summary>
        /// IBisComReport slot, short out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern short ZenmeLor.Interop.IBisComReport.bcGetFieldType([In()] int iObjectID);
        
        /// <summary>
        /// IBisComReport slot, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcGetDataLength([In()] int iObjectID);
        
        /// <summary>
        /// IBisComReport slot, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcIsObjectNumeric([In()] int iObjectID);
        
        /// <summary>
        /// IBisComReport slot with three outs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComReport.bcGetAllObjectInfo([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
                                                                       [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        
        /// <summary>
        /// IBisComReport slot with a join-path BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ZenmeLor.Interop.IBisComReport.bcGetStrEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// IBisComReport int join-path read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcGetIntEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// IBisComReport double join-path read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern double ZenmeLor.Interop.IBisComReport.bcGetDoubleEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// IBisComReport VARIANT join-path read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComReport.bcGetValueEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, 
                                                                 [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// IBisComReport slot, [In] ref VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComReport.bcSetValue([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varValue);
        
        /// <summary>
        /// IBisComReport slot, two VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComReport.bcSetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varValues);
        
        /// <summary>
        /// IBisComReport slot, two ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComReport.bcSetInt([In()] int iObjectID, [In()] int iValue);
        
        /// <summary>
        /// IBisComReport slot, a BSTR value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComReport.bcSetValueFromStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// IBisComReport slot, a double value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComReport.bcSetDouble([In()] int iObjectID, [In()] double dValue);
        
        /// <summary>
        /// IBisComReport slot, int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcUpdateInt([In()] int iObjectID, [In()] int iValue);
        
        /// <summary>
        /// IBisComReport slot, double in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcUpdateDouble([In()] int iObjectID, [In()] double dValue);
        
        /// <summary>
        /// IBisComReport slot, BSTR in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcUpdateStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// IBisComReport slot, DATE by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcUpdateDate([In()] int iObjectID, [In()] ref System.DateTime pdate);
        
        /// <summary>
        /// IBisComReport slot, two ints in and a BSTR out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ZenmeLor.Interop.IBisComReport.bcGetLinkedText([In()] int iLinkedObjectID, [In()] int iObjectID);
        
        /// <summary>
        /// IBisComReport slot, an out int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcValidate(out int iErrorMessage);
        
        /// <summary>
        /// IBisComReport slot, int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcIsDirty();
        
        /// <summary>
        /// IBisComReport slot, an int flag in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComReport.bcSetDirty([In()] int fDirty);
        
        /// <summary>
        /// IBisComReport slot reading an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcGetObjectStatus();
        
        /// <summary>
        /// IBisComReport slot, no inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcGetPositionStatus();
        
        /// <summary>
        /// IBisComReport slot, out array first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComReport.bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int iObjectID);
        
        /// <summary>
        /// IBisComReport slot, outs in the middle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComReport.bcGetAllConnectedRecords([In()] int iObjectID, [In()] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, 
                                                                             [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In()] int fUseCurrentDataGroup);
        
        /// <summary>
        /// IBisComReport slot, two outs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcGetValuesForObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, 
                                                                          [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        
        /// <summary>
        /// IBisComReport slot, an out message.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcPostRoutine([In()] int iObjectID, out int iMessage);
        
        /// <summary>
        /// IBisComReport slot, int in and out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcValueWillBeChanged([In()] int iObjectID);
        
        /// <summary>
        /// IBisComReport slot returning a separate wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object ZenmeLor.Interop.IBisComReport.bcClone();
        
        /// <summary>
        /// IBisComReport slot, three inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ZenmeLor.Interop.IBisComReport.bcGetStrFromForeignValue([In()] int iObjectID, [In()] int iTextID, [In()] [MarshalAs(UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// IBisComReport slot, two ints in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ZenmeLor.Interop.IBisComReport.bcGetStrFromForeign([In()] int iObjectID, [In()] int iTextID);
        
        /// <summary>
        /// IBisComReport slot, int in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComReport.bcSetObjectStatus([In()] int iObjectStatus);
        
        /// <summary>
        /// IBisComReport slot, int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcIsFieldEmpty([In()] int iObjectID);
        
        /// <summary>
        /// IBisComReport slot, an out message.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcPreRoutine([In()] int iObjectID, out int iMessage);
        
        /// <summary>
        /// IBisComReport slot, no inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcGetFilterID();
        
        /// <summary>
        /// IBisComReport slot, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcGetSortOrderID();
        
        /// <summary>
        /// IBisComReport slot reading a flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcGetSaveChangesFlag();
        
        /// <summary>
        /// IBisComReport slot writing a flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComReport.bcSetSaveChangesFlag([In()] int iValue);
        
        /// <summary>
        /// IBisComReport slot, int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcClearSaveChangesFlag();
        
        /// <summary>
        /// IBisComReport slot, out array and then an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComReport.bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int fReset);
        
        /// <summary>
        /// IBisComReport slot, two ints and a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComReport.bcSetLinkedText([In()] int iLinkedObject, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strTemp);
        
        /// <summary>
        /// IBisComReport slot, an out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComReport.bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// IBisComReport slot, int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcExternalEditSave();
        
        /// <summary>
        /// IBisComReport slot, two outs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComReport.bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        
        /// <summary>
        /// IBisComReport slot, no inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcRestoreDataBuffer();
        
        /// <summary>
        /// IBisComReport slot, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcSaveCurrentDataBuffer();
        
        /// <summary>
        /// IBisComReport slot, an out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComReport.bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// IBisComReport slot, BSTR in and out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcMakeFreeSearchFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, 
                                                                          [In()] int iObjectID);
        
        /// <summary>
        /// IBisComReport slot, int in and BSTR out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ZenmeLor.Interop.IBisComReport.bcGetMessageText([In()] int iMessageID);
        
        /// <summary>
        /// IBisComReport slot returning a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ZenmeLor.Interop.IBisComReport.bcGetObjectName([In()] int iObjectID);
        
        /// <summary>
        /// IBisComReport slot returning a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ZenmeLor.Interop.IBisComReport.bcGetTableObjectName([In()] int iObjectID);
        
        /// <summary>
        /// IBisComReport slot keyed by iTableID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ZenmeLor.Interop.IBisComReport.bcGetTableName([In()] int iTableID);
        
        /// <summary>
        /// IBisComReport slot keyed by iObjectID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ZenmeLor.Interop.IBisComReport.bcGetTableNameFromObjectID([In()] int iObjectID);
        
        /// <summary>
        /// IBisComReport slot, no inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcIsExternalRecordChanged();
        
        /// <summary>
        /// IBisComReport slot with an IUnknown argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcSetGridPrintComp([In()] int iLevel, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, 
                                                                      [In()] [MarshalAs(UnmanagedType.BStr)] string strFilter, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
                                                                      [In()] [MarshalAs(UnmanagedType.Struct)] object varrPositions);
        
        /// <summary>
        /// IBisComReport slot, an out buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComReport.bcReadBinary([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        
        /// <summary>
        /// IBisComReport slot, an in buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComReport.bcWriteBinary([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        
        /// <summary>
        /// IBisComReport slot, an unsigned size.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComReport.bcGetBinarySize([In()] int iObjectID, out uint pcbNeeded);
        
        /// <summary>
        /// IBisComReport slot, an int and a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComReport.bcBatchMessage([In()] int iMessageID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// IBisComReport slot, BSTR out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ZenmeLor.Interop.IBisComReport.bcPutFileStream([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        
        /// <summary>
        /// IBisComReport slot, out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        
        /// <summary>
        /// IBisComReport slot, VARIANT in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComReport.bcSetOrderOverrideDefault([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// IBisComReport slot, BSTR in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComReport.bcSetOrderStrOverrideDefault([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// IBisComReport slot, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcGetNewMacroObjectID();
        
        /// <summary>
        /// IBisComReport slot, four ref VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComReport.bcSetObjectMacros([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, 
                                                                      [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, 
                                                                      [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        
        /// <summary>
        /// IBisComReport slot, out BSTR first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int fNoEmptyRecords, 
                                                                         [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        
        /// <summary>
        /// IBisComReport slot, BSTR in and out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcXMLPutString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// IBisComReport slot, out BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// IBisComReport slot, range ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int iStartIndex, [In()] int iEndIndex, 
                                                                   [In()] int fNoEmptyRecords);
        
        /// <summary>
        /// IBisComReport slot, int and VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcXMLAppendCurrentRecord([In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        
        /// <summary>
        /// IBisComReport slot, BSTR out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ZenmeLor.Interop.IBisComReport.bcXMLGetAppendBuffer();
        
        /// <summary>
        /// IBisComReport slot, no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComReport.bcReleaseAddOn();
        
        /// <summary>
        /// IBisComReport slot, no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComReport.bcReleaseServer();
        
        /// <summary>
        /// IBisComReport slot, five parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcXMLGetRecordsWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
                                                                             [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In()] int fNoEmptyRecords, [In()] int fWildSearch, 
                                                                             [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// IBisComReport slot, BSTR in and out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcXMLGetNewRecordDefaultValuesWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
                                                                                           [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// IBisComReport slot, two BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcXMLWriteRecordWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
        
        /// <summary>
        /// IBisComReport slot, VARIANT and path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComReport.bcPutFileStreamFromPath([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, 
                                                                           [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// IBisComReport slot, out VARIANT and path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, 
                                                                          [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// IBisComReport slot, ref VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcSetRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// IBisComReport slot, two ints in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcXMLGetTreeContent([In()] int iFormID, [In()] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// IBisComReport slot, four parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcXMLReport([In()] int iReportID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
                                                              [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// IBisComReport slot, an int and an out BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcXMLGetFormInfo([In()] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// IBisComReport slot, BSTR in and out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcXMLGetGridLine([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
                                                                   [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        
        /// <summary>
        /// IBisComReport slot, two outs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComReport.bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
                                                                                  [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        
        /// <summary>
        /// IBisComReport slot, VARIANT return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object ZenmeLor.Interop.IBisComReport.bcGetDefaultSearchKeys([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// IBisComReport slot, an out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcGetLogo([In()] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        
        /// <summary>
        /// IBisComReport slot, a ref VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcSaveLogo([In()] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        
        /// <summary>
        /// IBisComReport slot, two outs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        
        /// <summary>
        /// IBisComReport slot, an int and a ref VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcSetValuesForObjectID([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        
        /// <summary>
        /// IBisComReport slot, three outs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcGetStatusForObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, 
                                                                           [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, 
                                                                           [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        
        /// <summary>
        /// IBisComReport slot, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcIsGetStatusForObjectIDsActive();
        
        /// <summary>
        /// IBisComReport slot, eight outs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcGetValuesForTreeView([In()] int iObjectID, [In()] int iParentID, [In()] int fExpandAll, 
                                                                          [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, 
                                                                          [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, 
                                                                          [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, 
                                                                          [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        
        /// <summary>
        /// IBisComReport slot, three outs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
                                                                              [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, 
                                                                              [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        
        /// <summary>
        /// IBisComReport slot, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcGetRecordColorColumn();
        
        /// <summary>
        /// IBisComReport slot, int in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComReport.bcSetUniqueFormIdentifier([In()] int iUniqueFormIdentifier);
        
        /// <summary>
        /// IBisComReport slot, DateTime out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern System.DateTime ZenmeLor.Interop.IBisComReport.bcGetTimeStamp([In()] int iObjectID);
        
        /// <summary>
        /// IBisComReport slot, DateTime in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComReport.bcSetTimeStamp([In()] int iObjectID, [In()] System.DateTime dValue);
        
        /// <summary>
        /// IBisComReport slot, int in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcEstablishDataEx([In()] int iUniqueDatabaseID);
        
        /// <summary>
        /// IBisComReport slot, int and BSTR in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcDoesObjectExistEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        
        /// <summary>
        /// IBisComReport slot, int and BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComReport.bcReportAddOnProgress([In()] int id, [In()] [MarshalAs(UnmanagedType.BStr)] string description);
        
        /// <summary>
        /// IBisComReport slot, BSTR in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComReport.bcSetTempFileName([In()] [MarshalAs(UnmanagedType.BStr)] string tempFileName);
        
        /// <summary>
        /// IBisComReport slot, three ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcIsPostRoutineReturnValueOK([In()] int iReturn, [In()] int iMessage, [In()] int iObjectID);
        
        /// <summary>
        /// IBisComReport slot, text channel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ZenmeLor.Interop.IBisComReport.bcGenericInterfaceMethod([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrInput);
        
        /// <summary>
        /// IBisComReport slot, out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComReport.bcGetAllObjectsJoinPaths([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        
        /// <summary>
        /// IBisComReport slot, ref VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcRefreshValues([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// IBisComReport slot, BSTR out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ZenmeLor.Interop.IBisComReport.bcGetPrintFileAttachments();
        
        /// <summary>
        /// IBisComReport slot, out BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComReport.bcGetSearchFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// IBisComReport slot, out BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComReport.bcGetSearchExtraFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// IBisComReport slot, three outs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcGetValuesFromBCByObjectIDEx([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
                                                                                 [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// IBisComReport slot, out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComReport.bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// First report-line member in this interface; the IBisCom list has no counterpart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcGetFirstReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// IBisComReport line read with an out int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcGetLastReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// IBisComReport line read with an out int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcGetNextReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// IBisComReport line read with an out int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcGetPrevReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// IBisComReport line read with an out int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcGetCurrReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// IBisComReport slot, two [In] refs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComReport.bcSetServer([In()] [MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In()] ref uint pServerObject);
        
        /// <summary>
        /// IBisComReport slot, VARIANT filter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcSetReportFilter([In()] [MarshalAs(UnmanagedType.Struct)] object varrFilter);
        
        /// <summary>
        /// IBisComReport slot, BSTR order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComReport.bcSetReportOrder([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// IBisComReport slot, out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComReport.bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        
        /// <summary>
        /// IBisComReport slot, no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComReport.bcInitReport();
        
        /// <summary>
        /// IBisComReport slot, VARIANT in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComReport.bcReportBreakObjects([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        
        /// <summary>
        /// IBisComReport slot, int and VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComReport.bcPrePrintBreakHeader([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// IBisComReport slot, int and VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComReport.bcPrePrintBreakFooter([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// IBisComReport slot, page int and out int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComReport.bcPreStartOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);
        
        /// <summary>
        /// IBisComReport slot, page int and out int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComReport.bcPreEndOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);
        
        /// <summary>
        /// IBisComReport slot, int in and out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcPrePrintField([In()] int iObjectID);
        
        /// <summary>
        /// IBisComReport slot, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcPrePrintGiro();
        
        /// <summary>
        /// IBisComReport slot, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcForceNewPage();
        
        /// <summary>
        /// IBisComReport slot, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcIsBreakForced();
        
        /// <summary>
        /// IBisComReport slot, ref VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcAddJoiningFieldsFromRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        
        /// <summary>
        /// IBisComReport slot, no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComReport.bcSetFirstReportLineCalled();
        
        /// <summary>
        /// Last IBisComReport member; the batch members are not part of this list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComReport.bcGetBreakFooterLine([In()] int iBreakLevel, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// IBisComBatch explicit members begin here, repeating the IBisComReport list and then
        /// adding the batch members; calls through an IBisComBatch reference use this vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object ZenmeLor.Interop.IBisComBatch.bcGetServer();
        
        /// <summary>
        /// IBisComBatch route, int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcEstablishData();
        
        /// <summary>
        /// IBisComBatch slot, int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcBindData();
        
        /// <summary>
        /// IBisComBatch slot, three ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcAllocObject([In()] int iObjectID, [In()] int iObjectType, [In()] int iLength);
        
        /// <summary>
        /// IBisComBatch slot, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcGetID();
        
        /// <summary>
        /// IBisComBatch slot, out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcGetValue([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// IBisComBatch slot, VARIANT in and out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcGetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// IBisComBatch slot, two outs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcGetValuesFromBusinessComponent([In()] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
                                                                                   [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// IBisComBatch slot keyed by iObjectID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcGetValuesFromBCByObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
                                                                              [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// IBisComBatch slot, BSTR out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ZenmeLor.Interop.IBisComBatch.bcGetStr([In()] int iObjectID);
        
        /// <summary>
        /// IBisComBatch slot, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcGetInt([In()] int iObjectID);
        
        /// <summary>
        /// IBisComBatch slot, double out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern double ZenmeLor.Interop.IBisComBatch.bcGetDouble([In()] int iObjectID);
        
        /// <summary>
        /// IBisComBatch slot, flag out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcDoesObjectExist([In()] int iObjectID);
        
        /// <summary>
        /// IBisComBatch slot, short out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern short ZenmeLor.Interop.IBisComBatch.bcGetFieldType([In()] int iObjectID);
        
        /// <summary>
        /// IBisComBatch slot, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcGetDataLength([In()] int iObjectID);
        
        /// <summary>
        /// IBisComBatch slot, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcIsObjectNumeric([In()] int iObjectID);
        
        /// <summary>
        /// IBisComBatch slot, three outs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcGetAllObjectInfo([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
                                                                      [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        
        /// <summary>
        /// IBisComBatch join-path BSTR read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ZenmeLor.Interop.IBisComBatch.bcGetStrEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// IBisComBatch join-path int read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcGetIntEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// IBisComBatch join-path double read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern double ZenmeLor.Interop.IBisComBatch.bcGetDoubleEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// IBisComBatch join-path VARIANT read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcGetValueEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, 
                                                                [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// IBisComBatch slot, ref VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcSetValue([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varValue);
        
        /// <summary>
        /// IBisComBatch slot, two VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcSetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varValues);
        
        /// <summary>
        /// IBisComBatch slot, two ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcSetInt([In()] int iObjectID, [In()] int iValue);
        
        /// <summary>
        /// IBisComBatch slot, BSTR value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcSetValueFromStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// IBisComBatch slot, double value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcSetDouble([In()] int iObjectID, [In()] double dValue);
        
        /// <summary>
        /// IBisComBatch slot, int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcUpdateInt([In()] int iObjectID, [In()] int iValue);
        
        /// <summary>
        /// IBisComBatch slot, double in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcUpdateDouble([In()] int iObjectID, [In()] double dValue);
        
        /// <summary>
        /// IBisComBatch slot, BSTR in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcUpdateStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// IBisComBatch slot, DATE ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcUpdateDate([In()] int iObjectID, [In()] ref System.DateTime pdate);
        
        /// <summary>
        /// IBisComBatch slot, two ints in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ZenmeLor.Interop.IBisComBatch.bcGetLinkedText([In()] int iLinkedObjectID, [In()] int iObjectID);
        
        /// <summary>
        /// IBisComBatch slot, out int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcValidate(out int iErrorMessage);
        
        /// <summary>
        /// IBisComBatch slot, int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcIsDirty();
        
        /// <summary>
        /// IBisComBatch slot, flag in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcSetDirty([In()] int fDirty);
        
        /// <summary>
        /// IBisComBatch slot, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcGetObjectStatus();
        
        /// <summary>
        /// IBisComBatch slot, no inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcGetPositionStatus();
        
        /// <summary>
        /// IBisComBatch slot, out first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int iObjectID);
        
        /// <summary>
        /// IBisComBatch slot, five parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcGetAllConnectedRecords([In()] int iObjectID, [In()] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, 
                                                                            [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In()] int fUseCurrentDataGroup);
        
        /// <summary>
        /// IBisComBatch slot, two outs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcGetValuesForObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, 
                                                                         [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        
        /// <summary>
        /// IBisComBatch slot, out message.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcPostRoutine([In()] int iObjectID, out int iMessage);
        
        /// <summary>
        /// IBisComBatch slot, int in and out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcValueWillBeChanged([In()] int iObjectID);
        
        /// <summary>
        /// IBisComBatch slot, new wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object ZenmeLor.Interop.IBisComBatch.bcClone();
        
        /// <summary>
        /// IBisComBatch slot, three inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ZenmeLor.Interop.IBisComBatch.bcGetStrFromForeignValue([In()] int iObjectID, [In()] int iTextID, [In()] [MarshalAs(UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// IBisComBatch slot, two ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ZenmeLor.Interop.IBisComBatch.bcGetStrFromForeign([In()] int iObjectID, [In()] int iTextID);
        
        /// <summary>
        /// IBisComBatch slot, int in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcSetObjectStatus([In()] int iObjectStatus);
        
        /// <summary>
        /// IBisComBatch slot, int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcIsFieldEmpty([In()] int iObjectID);
        
        /// <summary>
        /// IBisComBatch slot, out message.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcPreRoutine([In()] int iObjectID, out int iMessage);
        
        /// <summary>
        /// IBisComBatch slot, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcGetFilterID();
        
        /// <summary>
        /// IBisComBatch slot, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcGetSortOrderID();
        
        /// <summary>
        /// IBisComBatch slot, flag read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcGetSaveChangesFlag();
        
        /// <summary>
        /// IBisComBatch slot, flag write.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcSetSaveChangesFlag([In()] int iValue);
        
        /// <summary>
        /// IBisComBatch slot, int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcClearSaveChangesFlag();
        
        /// <summary>
        /// IBisComBatch slot, out and int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int fReset);
        
        /// <summary>
        /// IBisComBatch slot, two ints and text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcSetLinkedText([In()] int iLinkedObject, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strTemp);
        
        /// <summary>
        /// IBisComBatch slot, out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// IBisComBatch slot, int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcExternalEditSave();
        
        /// <summary>
        /// IBisComBatch slot, two outs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        
        /// <summary>
        /// IBisComBatch slot, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcRestoreDataBuffer();
        
        /// <summary>
        /// IBisComBatch slot, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcSaveCurrentDataBuffer();
        
        /// <summary>
        /// IBisComBatch slot, out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// IBisComBatch slot, BSTR in and out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcMakeFreeSearchFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, 
                                                                         [In()] int iObjectID);
        
        /// <summary>
        /// IBisComBatch slot, BSTR out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ZenmeLor.Interop.IBisComBatch.bcGetMessageText([In()] int iMessageID);
        
        /// <summary>
        /// IBisComBatch slot, BSTR out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ZenmeLor.Interop.IBisComBatch.bcGetObjectName([In()] int iObjectID);
        
        /// <summary>
        /// IBisComBatch slot, BSTR out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ZenmeLor.Interop.IBisComBatch.bcGetTableObjectName([In()] int iObjectID);
        
        /// <summary>
        /// IBisComBatch slot, iTableID key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ZenmeLor.Interop.IBisComBatch.bcGetTableName([In()] int iTableID);
        
        /// <summary>
        /// IBisComBatch slot, iObjectID key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ZenmeLor.Interop.IBisComBatch.bcGetTableNameFromObjectID([In()] int iObjectID);
        
        /// <summary>
        /// IBisComBatch slot, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcIsExternalRecordChanged();
        
        /// <summary>
        /// IBisComBatch slot, IUnknown argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcSetGridPrintComp([In()] int iLevel, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, 
                                                                     [In()] [MarshalAs(UnmanagedType.BStr)] string strFilter, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
                                                                     [In()] [MarshalAs(UnmanagedType.Struct)] object varrPositions);
        
        /// <summary>
        /// IBisComBatch slot, out buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcReadBinary([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        
        /// <summary>
        /// IBisComBatch slot, in buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcWriteBinary([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        
        /// <summary>
        /// IBisComBatch slot, unsigned size.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcGetBinarySize([In()] int iObjectID, out uint pcbNeeded);
        
        /// <summary>
        /// IBisComBatch slot, int and BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcBatchMessage([In()] int iMessageID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// IBisComBatch slot, BSTR out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ZenmeLor.Interop.IBisComBatch.bcPutFileStream([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        
        /// <summary>
        /// IBisComBatch slot, out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        
        /// <summary>
        /// IBisComBatch slot, VARIANT in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcSetOrderOverrideDefault([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// IBisComBatch slot, BSTR in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcSetOrderStrOverrideDefault([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// IBisComBatch slot, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcGetNewMacroObjectID();
        
        /// <summary>
        /// IBisComBatch slot, four refs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcSetObjectMacros([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, 
                                                                     [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, 
                                                                     [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        
        /// <summary>
        /// IBisComBatch slot, out BSTR first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int fNoEmptyRecords, 
                                                                        [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
                                                                        [In()] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        
        /// <summary>
        /// IBisComBatch slot, BSTR in and out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcXMLPutString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// IBisComBatch slot, out BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// IBisComBatch slot, range ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int iStartIndex, [In()] int iEndIndex, 
                                                                  [In()] int fNoEmptyRecords);
        
        /// <summary>
        /// IBisComBatch slot, int and VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcXMLAppendCurrentRecord([In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        
        /// <summary>
        /// IBisComBatch slot, BSTR out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ZenmeLor.Interop.IBisComBatch.bcXMLGetAppendBuffer();
        
        /// <summary>
        /// IBisComBatch slot, no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcReleaseAddOn();
        
        /// <summary>
        /// IBisComBatch slot, no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcReleaseServer();
        
        /// <summary>
        /// IBisComBatch slot, five parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcXMLGetRecordsWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
                                                                            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In()] int fNoEmptyRecords, [In()] int fWildSearch, 
                                                                            [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// IBisComBatch slot, BSTR in and out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcXMLGetNewRecordDefaultValuesWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
                                                                                          [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// IBisComBatch slot, two BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcXMLWriteRecordWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
                                                                             [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
        
        /// <summary>
        /// IBisComBatch slot, VARIANT and path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcPutFileStreamFromPath([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, 
                                                                          [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// IBisComBatch slot, out VARIANT and path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, 
                                                                         [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// IBisComBatch slot, ref VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcSetRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// IBisComBatch slot, two ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcXMLGetTreeContent([In()] int iFormID, [In()] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// IBisComBatch slot, four parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcXMLReport([In()] int iReportID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
                                                             [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// IBisComBatch slot, int and out BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcXMLGetFormInfo([In()] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// IBisComBatch slot, BSTR in and out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcXMLGetGridLine([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
                                                                  [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        
        /// <summary>
        /// IBisComBatch slot, two outs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
                                                                                 [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        
        /// <summary>
        /// IBisComBatch slot, VARIANT return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object ZenmeLor.Interop.IBisComBatch.bcGetDefaultSearchKeys([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// IBisComBatch slot, out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcGetLogo([In()] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        
        /// <summary>
        /// IBisComBatch slot, ref VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcSaveLogo([In()] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        
        /// <summary>
        /// IBisComBatch slot, two outs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        
        /// <summary>
        /// IBisComBatch slot, int and ref VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcSetValuesForObjectID([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        
        /// <summary>
        /// IBisComBatch slot, three outs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcGetStatusForObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, 
                                                                          [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, 
                                                                          [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        
        /// <summary>
        /// IBisComBatch slot, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcIsGetStatusForObjectIDsActive();
        
        /// <summary>
        /// IBisComBatch slot, eight outs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcGetValuesForTreeView([In()] int iObjectID, [In()] int iParentID, [In()] int fExpandAll, 
                                                                         [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, 
                                                                         [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, 
                                                                         [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, 
                                                                         [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        
        /// <summary>
        /// IBisComBatch slot, three outs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
                                                                             [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        
        /// <summary>
        /// IBisComBatch slot, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcGetRecordColorColumn();
        
        /// <summary>
        /// IBisComBatch slot, int in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcSetUniqueFormIdentifier([In()] int iUniqueFormIdentifier);
        
        /// <summary>
        /// IBisComBatch slot, DateTime out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern System.DateTime ZenmeLor.Interop.IBisComBatch.bcGetTimeStamp([In()] int iObjectID);
        
        /// <summary>
        /// IBisComBatch slot, DateTime in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcSetTimeStamp([In()] int iObjectID, [In()] System.DateTime dValue);
        
        /// <summary>
        /// IBisComBatch slot, int in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcEstablishDataEx([In()] int iUniqueDatabaseID);
        
        /// <summary>
        /// IBisComBatch slot, int and BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcDoesObjectExistEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        
        /// <summary>
        /// IBisComBatch slot, progress text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcReportAddOnProgress([In()] int id, [In()] [MarshalAs(UnmanagedType.BStr)] string description);
        
        /// <summary>
        /// IBisComBatch slot, BSTR in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcSetTempFileName([In()] [MarshalAs(UnmanagedType.BStr)] string tempFileName);
        
        /// <summary>
        /// IBisComBatch slot, three ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcIsPostRoutineReturnValueOK([In()] int iReturn, [In()] int iMessage, [In()] int iObjectID);
        
        /// <summary>
        /// IBisComBatch slot, text in and out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ZenmeLor.Interop.IBisComBatch.bcGenericInterfaceMethod([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrInput);
        
        /// <summary>
        /// IBisComBatch slot, out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcGetAllObjectsJoinPaths([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        
        /// <summary>
        /// IBisComBatch slot, ref VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcRefreshValues([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// IBisComBatch slot, BSTR out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ZenmeLor.Interop.IBisComBatch.bcGetPrintFileAttachments();
        
        /// <summary>
        /// IBisComBatch slot, out BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcGetSearchFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// IBisComBatch slot, out BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcGetSearchExtraFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// IBisComBatch slot, three outs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcGetValuesFromBCByObjectIDEx([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
                                                                                [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// IBisComBatch slot, out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// IBisComBatch copy of the report-line reads.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcGetFirstReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// IBisComBatch line read, out int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcGetLastReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// IBisComBatch line read, out int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcGetNextReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// IBisComBatch line read, out int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcGetPrevReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// IBisComBatch line read, out int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcGetCurrReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// IBisComBatch slot, two [In] refs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcSetServer([In()] [MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In()] ref uint pServerObject);
        
        /// <summary>
        /// IBisComBatch slot, VARIANT filter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcSetReportFilter([In()] [MarshalAs(UnmanagedType.Struct)] object varrFilter);
        
        /// <summary>
        /// IBisComBatch slot, BSTR order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcSetReportOrder([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// IBisComBatch slot, out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        
        /// <summary>
        /// IBisComBatch slot, no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcInitReport();
        
        /// <summary>
        /// IBisComBatch slot, VARIANT in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcReportBreakObjects([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        
        /// <summary>
        /// IBisComBatch slot, int and VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcPrePrintBreakHeader([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// IBisComBatch slot, int and VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcPrePrintBreakFooter([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// IBisComBatch slot, page and out int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcPreStartOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);
        
        /// <summary>
        /// IBisComBatch slot, page and out int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcPreEndOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);
        
        /// <summary>
        /// IBisComBatch slot, int in and out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcPrePrintField([In()] int iObjectID);
        
        /// <summary>
        /// IBisComBatch slot, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcPrePrintGiro();
        
        /// <summary>
        /// IBisComBatch slot, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcForceNewPage();
        
        /// <summary>
        /// IBisComBatch slot, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcIsBreakForced();
        
        /// <summary>
        /// IBisComBatch slot, ref VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcAddJoiningFieldsFromRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        
        /// <summary>
        /// IBisComBatch slot, no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcSetFirstReportLineCalled();
        
        /// <summary>
        /// IBisComBatch slot, two ints and a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcGetBreakFooterLine([In()] int iBreakLevel, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// First member that only IBisComBatch exposes explicitly, matching the 0x1008xx public
        /// range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcSuspendThread();
        
        /// <summary>
        /// IBisComBatch-only slot, no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcResumeThread();
        
        /// <summary>
        /// IBisComBatch-only slot, no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcCancelBatchJob();
        
        /// <summary>
        /// IBisComBatch-only slot, no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcReleaseJobLock();
        
        /// <summary>
        /// IBisComBatch-only slot; the call is synchronous for the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcDoBatchJob();
        
        /// <summary>
        /// IBisComBatch-only slot, no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcTerminateBatchJob();
        
        /// <summary>
        /// IBisComBatch-only slot, int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcInitBatchJob();
        
        /// <summary>
        /// IBisComBatch-only slot; pClient goes out as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcStartBatchJob([In()] [MarshalAs(UnmanagedType.IDispatch)] object pClient);
        
        /// <summary>
        /// IBisComBatch-only slot, int flag in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcWaitIfJobIsBusy([In()] int fDoNotWait);
        
        /// <summary>
        /// IBisComBatch-only slot, two outs after two inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcGetReportFormID([In()] int iTypeOfJob, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, 
                                                                   [MarshalAs(UnmanagedType.BStr)] out string bstrText, out int iNoOfPrintCopies);
        
        /// <summary>
        /// IBisComBatch-only slot, BSTR in and VARIANT out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcGetRecordInFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, 
                                                                      [MarshalAs(UnmanagedType.Struct)] out object pvarrValues);
        
        /// <summary>
        /// IBisComBatch-only slot, no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcJobStartingAck();
        
        /// <summary>
        /// IBisComBatch-only slot, no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcJobPostInitAck();
        
        /// <summary>
        /// IBisComBatch-only slot, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int ZenmeLor.Interop.IBisComBatch.bcGetBatchStatus();
        
        /// <summary>
        /// IBisComBatch-only slot, no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcSetBatchNoAck();
        
        /// <summary>
        /// Last explicit member; the journal-range members have no explicit counterpart in this
        /// class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ZenmeLor.Interop.IBisComBatch.bcSetLoPriBatch();
    }
}
