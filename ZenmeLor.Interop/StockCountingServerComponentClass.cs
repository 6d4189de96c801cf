namespace ZenmeLor.Interop {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The class StockCountingServerComponentClass is a Coclass of type StockCountingServerComponent interface
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("27BC16E8-EAE1-11D0-9B32-10005A742BB1")]
    [TypeLibType(2)]    
    public class StockCountingServerComponentClass : IBisComStockCounting, ZenmeLor.Interop.StockCountingServerComponent, IBisCom, IBisComReport, IBisComBatch {
        
        /// <summary>
        /// Returns an IUnknown pointer, which the runtime wraps in a runtime callable wrapper and
        /// hands back typed as object; a null pointer comes back as null. To use it, cast it to a
        /// COM interface type, which makes the runtime call QueryInterface and throw
        /// InvalidCastException if the object does not support that interface. The wrapper holds a
        /// COM reference until it is finalized or released with Marshal.ReleaseComObject. The
        /// runtime reuses one wrapper per COM identity, so releasing it also affects every other
        /// managed reference to that same object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100400)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object bcGetServer();
        
        /// <summary>
        /// No member here is marked PreserveSig, so the runtime treats each native call as
        /// returning an HRESULT and turns a failing one into an exception. That is usually a
        /// COMException with the HRESULT in ErrorCode, or a mapped type such as
        /// OutOfMemoryException. The int the caller sees is therefore the method's own output
        /// value, not the HRESULT, and a failing call returns no value at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100401)]
        public virtual extern int bcEstablishData();
        
        /// <summary>
        /// The DispId values identify members by number for IDispatch-based access. In this first
        /// range they rise with declaration order, so bcBindData at 0x100402 sits two steps above
        /// bcGetServer at 0x100400, and bcGetID below is at 0x100404.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100402)]
        public virtual extern int bcBindData();
        
        /// <summary>
        /// All three arguments cross by value as signed 32-bit integers, so the largest length
        /// expressible is 2147483647. A caller holding the size as long or uint must range-check it
        /// before casting, because an unchecked cast wraps silently: (int)3000000000L gives
        /// -1294967296, which the component would receive as a negative iLength.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100403)]
        public virtual extern void bcAllocObject([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4), In()] int iObjectType, [MarshalAs(UnmanagedType.I4), In()] int iLength);
        
        /// <summary>
        /// Takes no arguments, so whatever it returns is read from state already held inside the
        /// COM object; the same holds for every parameterless getter in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100404)]
        public virtual extern int bcGetID();
        
        /// <summary>
        /// The value arrives in an out VARIANT that the marshaler converts by its type tag: VT_I4
        /// becomes a boxed int, VT_R8 a boxed double, VT_BSTR a string, VT_BOOL a bool, VT_DATE a
        /// DateTime, and VT_DECIMAL or VT_CY a decimal. VT_EMPTY gives null and VT_NULL gives
        /// DBNull.Value. Test the runtime type before unboxing, since (int)retval on a boxed double
        /// throws InvalidCastException even when the number is whole.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100405)]
        public virtual extern void bcGetValue([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// Both arguments are VARIANTs. A managed int[] passed as varrObjectIDs is sent as a
        /// SAFEARRAY of VT_I4, so new int[] { 5, 7 } arrives as two 32-bit elements; an object[]
        /// would instead become a SAFEARRAY of VARIANTs. The out value surfaces as whatever array
        /// the callee packs, for example object[] for a VARIANT array or string[] for a BSTR array,
        /// so check its type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100406)]
        public virtual extern void bcGetValues([In(), MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Fills two out arrays that the marshaler converts independently, and iBCID is the only
        /// input. Nothing in the signature forces the two arrays to have equal lengths, so code
        /// that pairs them by index should check both Length values before walking them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100407)]
        public virtual extern int bcGetValuesFromBusinessComponent([MarshalAs(UnmanagedType.I4), In()] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Returns the same output pair as bcGetValuesFromBusinessComponent, but selected by
        /// iObjectID. If the callee leaves an out VARIANT as VT_EMPTY, the matching managed
        /// variable receives null rather than an empty array, so guard against null before reading
        /// Length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100408)]
        public virtual extern int bcGetValuesFromBCByObjectID([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string and then freed by the marshaler, so
        /// the caller owns no unmanaged memory afterwards. A null BSTR comes back as null rather
        /// than as an empty string, so check for null before calling methods on the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100409)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetStr([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        /// <summary>
        /// Returns the value as a plain 32-bit int, avoiding the VARIANT round trip, boxing and
        /// runtime type checks that bcGetValue needs for the same id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10040a)]
        public virtual extern int bcGetInt([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        /// <summary>
        /// double is blittable and needs no MarshalAs: it crosses as an 8-byte IEEE 754 value with
        /// no conversion, so NaN and infinities pass through unchanged. The usual binary rounding
        /// applies, e.g. 0.1 and 0.2 read back and added give 0.30000000000000004, not 0.3, which
        /// matters when such values are compared for equality.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10040b)]
        public virtual extern double bcGetDouble([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        /// <summary>
        /// Returns an int rather than bool, so no VARIANT_BOOL or Win32 BOOL conversion is applied
        /// and the caller sees the exact 32-bit value the component produced. The other bcIs and
        /// bcDoes members below follow the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10040c)]
        public virtual extern int bcDoesObjectExist([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        /// <summary>
        /// Returns a 16-bit short, the only such return type in this class. Assigning it to an int
        /// sign-extends it, so a raw value of 0xFFFF is read as -1; an unsigned view needs a
        /// (ushort) cast first, which gives 65535.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10040d)]
        public virtual extern short bcGetFieldType([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        /// <summary>
        /// Returns the length as a signed 32-bit int. A caller sizing a buffer from it should treat
        /// a negative value as unusable rather than pass it to new byte[], which throws
        /// OverflowException for a negative size.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10040e)]
        public virtual extern int bcGetDataLength([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10040f)]
        public virtual extern int bcIsObjectNumeric([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        /// <summary>
        /// Fills three out arrays in one call. A SAFEARRAY whose lower bound is not zero, or that
        /// has more than one dimension, surfaces as a System.Array that cannot be cast to object[].
        /// Use the Array API (GetLowerBound, GetValue) if the callee may produce such arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100410)]
        public virtual extern void bcGetAllObjectInfo([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        
        /// <summary>
        /// The Ex getters add strJoinPath, sent as a BSTR. A managed null becomes a null BSTR and
        /// an empty string a zero-length BSTR, so the component can tell the two apart and callers
        /// should not treat them as interchangeable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100411)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetStrEx([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr), In()] string strJoinPath);
        
        /// <summary>
        /// Returns a plain int for an id plus join path, so like bcGetInt it skips the VARIANT
        /// conversion that bcGetValueEx goes through.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100412)]
        public virtual extern int bcGetIntEx([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr), In()] string strJoinPath);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100413)]
        public virtual extern double bcGetDoubleEx([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr), In()] string strJoinPath);
        
        /// <summary>
        /// Unlike the typed Ex getters, its result is an out VARIANT, so the object needs the same
        /// runtime-type checks as bcGetValue's result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100414)]
        public virtual extern void bcGetValueEx([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr), In()] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// The value is sent as a VARIANT built from the boxed argument: int becomes VT_I4, double
        /// VT_R8, string VT_BSTR, bool VT_BOOL, DateTime VT_DATE, decimal VT_DECIMAL and null
        /// VT_EMPTY. The parameter is ref with [In], so C# demands an assignable object variable,
        /// but marshaling runs inbound only and the caller's variable is not updated from the far
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100415)]
        public virtual extern void bcSetValue([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varValue);
        
        /// <summary>
        /// Takes ids and values as two by-value VARIANTs instead of bcSetValue's ref. Passing an
        /// int[] and an object[] gives a SAFEARRAY of VT_I4 and a SAFEARRAY of VARIANTs, and each
        /// object element is converted by the same rules as bcSetValue's argument. So new object[]
        /// { 3, "x" } arrives as a VT_I4 followed by a VT_BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100416)]
        public virtual extern void bcSetValues([MarshalAs(UnmanagedType.Struct), In()] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In()] object varValues);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100417)]
        public virtual extern void bcSetInt([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4), In()] int iValue);
        
        /// <summary>
        /// Sends the value as text and leaves any parsing to the component. The marshaler allocates
        /// a BSTR copy for the call and frees it afterwards. Because a BSTR carries its length, a
        /// string with embedded '\0' characters is sent whole rather than cut at the first one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100418)]
        public virtual extern void bcSetValueFromStr([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr), In()] string bstrValue);
        
        /// <summary>
        /// MarshalAs(R8) restates the default for double, so the value goes over as 8 bytes with no
        /// conversion, exactly as bcGetDouble reads it back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100419)]
        public virtual extern void bcSetDouble([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.R8), In()] double dValue);
        
        /// <summary>
        /// Unlike bcSetInt, which returns nothing, the bcUpdate members return an int, so these are
        /// the ones to call when the caller needs an outcome value from the same round trip.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10041a)]
        public virtual extern int bcUpdateInt([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4), In()] int iValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10041b)]
        public virtual extern int bcUpdateDouble([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.R8), In()] double dValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10041c)]
        public virtual extern int bcUpdateStr([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr), In()] string bstrValue);
        
        /// <summary>
        /// A DateTime with no MarshalAs is sent as an OLE Automation DATE, a double whose whole
        /// part counts days and whose fraction is the time of day, so noon is .5 and 18:00 is .75.
        /// The conversion rounds to the millisecond and drops finer ticks, and default(DateTime)
        /// turns into 0.0. The [In] on the ref makes the value travel inbound only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10041d)]
        public virtual extern int bcUpdateDate([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [In()] ref DateTime pdate);
        
        /// <summary>
        /// Takes the linked id first and iObjectID second, the opposite of the id-first order most
        /// members use. Both are int, so swapped arguments compile and run with no error from the
        /// type system.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10041e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetLinkedText([MarshalAs(UnmanagedType.I4), In()] int iLinkedObjectID, [MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        /// <summary>
        /// Produces two ints, the return value and iErrorMessage. An out int marked I4 is passed as
        /// a pointer to a 4-byte slot that the callee fills; if the call throws on a failing
        /// HRESULT, C# treats the out variable as unassigned on that path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10041f)]
        public virtual extern int bcValidate([MarshalAs(UnmanagedType.I4)] out int iErrorMessage);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100420)]
        public virtual extern int bcIsDirty();
        
        /// <summary>
        /// fDirty is an int, not a bool, so true or false cannot be passed directly. The caller
        /// picks the integer, and no VARIANT_BOOL mapping (where true is -1) is applied on the way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100421)]
        public virtual extern void bcSetDirty([MarshalAs(UnmanagedType.I4), In()] int fDirty);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100422)]
        public virtual extern int bcGetObjectStatus();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100423)]
        public virtual extern int bcGetPositionStatus();
        
        /// <summary>
        /// Puts the out array before the input iObjectID, the reverse of bcGetAllObjectInfo. Named
        /// arguments such as iObjectID: 12 keep calls readable and guard against misplacing the
        /// two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100424)]
        public virtual extern void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        /// <summary>
        /// Mixes directions: two input ids, two out arrays, then the int flag fUseCurrentDataGroup
        /// last, so positional calls put the flag after both out arguments. The flag, like the
        /// others here, is a plain integer with no boolean mapping.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100425)]
        public virtual extern void bcGetAllConnectedRecords([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4), In()] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [MarshalAs(UnmanagedType.I4), In()] int fUseCurrentDataGroup);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100426)]
        public virtual extern int bcGetValuesForObjectID([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        
        /// <summary>
        /// Returns an int and writes iMessage through an out. bcIsPostRoutineReturnValueOK, further
        /// down, takes iReturn, iMessage and iObjectID in that order, which lines up with this
        /// call's return value, its out value and its input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100427)]
        public virtual extern int bcPostRoutine([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4)] out int iMessage);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100428)]
        public virtual extern int bcValueWillBeChanged([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        /// <summary>
        /// The result is wrapped like bcGetServer's. If the pointer has the same COM identity as an
        /// object already wrapped, the runtime returns that existing wrapper, so
        /// Marshal.ReleaseComObject on the clone could also drop a reference other code is using.
        /// If the identity differs, the clone gets its own wrapper and reference count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100429)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object bcClone();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10042a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetStrFromForeignValue([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4), In()] int iTextID, [MarshalAs(UnmanagedType.BStr), In()] string strValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10042b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetStrFromForeign([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4), In()] int iTextID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10042c)]
        public virtual extern void bcSetObjectStatus([MarshalAs(UnmanagedType.I4), In()] int iObjectStatus);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10042d)]
        public virtual extern int bcIsFieldEmpty([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        /// <summary>
        /// Has the same shape as bcPostRoutine (an input id, an int result and an out iMessage), so
        /// the same two locals can take either call's output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10042e)]
        public virtual extern int bcPreRoutine([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4)] out int iMessage);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10042f)]
        public virtual extern int bcGetFilterID();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100430)]
        public virtual extern int bcGetSortOrderID();
        
        /// <summary>
        /// The flag members differ in shape: this getter and bcClearSaveChangesFlag return an int,
        /// while bcSetSaveChangesFlag takes an int and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100431)]
        public virtual extern int bcGetSaveChangesFlag();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100432)]
        public virtual extern void bcSetSaveChangesFlag([MarshalAs(UnmanagedType.I4), In()] int iValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100433)]
        public virtual extern int bcClearSaveChangesFlag();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100434)]
        public virtual extern void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.I4), In()] int fReset);
        
        /// <summary>
        /// Uses the same argument order as bcGetLinkedText (linked id, then iObjectID) and adds the
        /// text as a BSTR. A value read with the getter can therefore be written back by passing
        /// the same two ids in the same positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100435)]
        public virtual extern void bcSetLinkedText([MarshalAs(UnmanagedType.I4), In()] int iLinkedObject, [MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr), In()] string strTemp);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100436)]
        public virtual extern void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100437)]
        public virtual extern int bcExternalEditSave();
        
        /// <summary>
        /// Returns nothing directly; both results come through out parameters, which C# lets a
        /// caller declare inline with out var. The BSTR is converted to a managed string and freed
        /// by the marshaler. These outs are separate from the exception raised when an HRESULT
        /// fails, and on that exception path they hold nothing readable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100438)]
        public virtual extern void bcGetErrorCode([MarshalAs(UnmanagedType.I4)] out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100439)]
        public virtual extern int bcRestoreDataBuffer();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10043a)]
        public virtual extern int bcSaveCurrentDataBuffer();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10043b)]
        public virtual extern void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// The out BSTR sits between the two inputs, so positional calls pass the text, then the
        /// out variable, then iObjectID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10043c)]
        public virtual extern int bcMakeFreeSearchFilter([MarshalAs(UnmanagedType.BStr), In()] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10043d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetMessageText([MarshalAs(UnmanagedType.I4), In()] int iMessageID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10043e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetObjectName([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10043f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetTableObjectName([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        /// <summary>
        /// Takes a table id, unlike its neighbour bcGetTableNameFromObjectID, which takes an object
        /// id. Both parameters are plain int, so the compiler cannot catch one passed where the
        /// other is meant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100440)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetTableName([MarshalAs(UnmanagedType.I4), In()] int iTableID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100441)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetTableNameFromObjectID([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100442)]
        public virtual extern int bcIsExternalRecordChanged();
        
        /// <summary>
        /// pBisComLevel is passed as a raw IUnknown. A wrapper obtained from bcGetServer or bcClone
        /// is unwrapped to its underlying COM pointer, a plain managed object is exposed through a
        /// COM callable wrapper, and null becomes a null pointer. strFilter goes as a BSTR and the
        /// two arrays as VARIANTs, each converted as described for bcGetValues.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100443)]
        public virtual extern int bcSetGridPrintComp([MarshalAs(UnmanagedType.I4), In()] int iLevel, [MarshalAs(UnmanagedType.IUnknown), In()] object pBisComLevel, [MarshalAs(UnmanagedType.BStr), In()] string strFilter, [MarshalAs(UnmanagedType.Struct), In()] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In()] object varrPositions);
        
        /// <summary>
        /// The bytes come back inside an out VARIANT. A SAFEARRAY of VT_UI1 surfaces as byte[], so
        /// (byte[])varrBuffer works only when the callee packs the data that way; otherwise check
        /// the runtime type first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100444)]
        public virtual extern void bcReadBinary([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        
        /// <summary>
        /// A managed byte[] passed here becomes a VARIANT holding a SAFEARRAY of VT_UI1, built as a
        /// copy for the call, so later changes to the managed array do not reach the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100445)]
        public virtual extern void bcWriteBinary([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.Struct), In()] object varrBuffer);
        
        /// <summary>
        /// pcbNeeded is an unsigned 32-bit count ranging from 0 to 4294967295. Converting it to int
        /// for an array length needs a check or checked arithmetic, because (int)2147483648u wraps
        /// to -2147483648.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100446)]
        public virtual extern void bcGetBinarySize([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.U4)] out uint pcbNeeded);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100447)]
        public virtual extern void bcBatchMessage([MarshalAs(UnmanagedType.I4), In()] int iMessageID, [MarshalAs(UnmanagedType.BStr), In()] string bstrText);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100448)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcPutFileStream([In(), MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        
        /// <summary>
        /// Returns an int and hands the stream back in an out VARIANT, while bcPutFileStream just
        /// above goes the other way, taking a VARIANT and returning a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100449)]
        public virtual extern int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        
        /// <summary>
        /// Takes the override as an array in a VARIANT, while bcSetOrderStrOverrideDefault, next,
        /// takes a single BSTR. The two are separate entry points with no overload resolution
        /// between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10044a)]
        public virtual extern void bcSetOrderOverrideDefault([In(), MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10044b)]
        public virtual extern void bcSetOrderStrOverrideDefault([MarshalAs(UnmanagedType.BStr), In()] string bstrOrder);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10044c)]
        public virtual extern int bcGetNewMacroObjectID();
        
        /// <summary>
        /// All four arrays are in-only ref VARIANTs, so each must sit in an assignable object
        /// variable. Passing an int[] local directly to ref object does not compile, so box it
        /// first, as in object ids = new int[] { 1, 2 }; and then pass ref ids. As with bcSetValue,
        /// data flows inbound only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10044d)]
        public virtual extern void bcSetObjectMacros([In(), MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In(), MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In(), MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In(), MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        
        /// <summary>
        /// The record comes back as an out BSTR, which the marshaler copies whole into a managed
        /// string before freeing it, so for large XML both copies exist briefly. fNoEmptyRecords is
        /// a plain int flag, and the two arrays go in as VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10044e)]
        public virtual extern int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [MarshalAs(UnmanagedType.I4), In()] int fNoEmptyRecords, [In(), MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In(), MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        
        /// <summary>
        /// Returns an int and reports problem text through bstrError, which is distinct from the
        /// exception path. A failing HRESULT throws and leaves bstrError unread, while a call that
        /// returns normally always assigns it, possibly to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10044f)]
        public virtual extern int bcXMLPutString([MarshalAs(UnmanagedType.BStr), In()] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100450)]
        public virtual extern int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// iStartIndex and iEndIndex are both signed ints, so the compiler will not catch them
        /// being swapped. The out BSTR comes first here, unlike bcXMLGetRecordsWithFilter where it
        /// is last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100451)]
        public virtual extern int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [MarshalAs(UnmanagedType.I4), In()] int iStartIndex, [MarshalAs(UnmanagedType.I4), In()] int iEndIndex, [MarshalAs(UnmanagedType.I4), In()] int fNoEmptyRecords);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100452)]
        public virtual extern int bcXMLAppendCurrentRecord([MarshalAs(UnmanagedType.I4), In()] int fNoEmptyRecords, [In(), MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        
        /// <summary>
        /// Takes no input and returns a BSTR copy, so whatever text it yields is drawn from state
        /// held in the COM object, including state left by earlier calls on the same instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100453)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcXMLGetAppendBuffer();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100454)]
        public virtual extern void bcReleaseAddOn();
        
        /// <summary>
        /// bcReleaseAddOn and bcReleaseServer act only inside the component and do not release this
        /// managed wrapper. Its COM reference is dropped by Marshal.ReleaseComObject or
        /// FinalReleaseComObject, or later when the wrapper is finalized. Code that needs the
        /// object gone at a known point has to call one of those as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100455)]
        public virtual extern void bcReleaseServer();
        
        /// <summary>
        /// fWildSearch and fNoEmptyRecords are plain int flags. The out BSTR is the last of five
        /// parameters, whereas bcXMLGetRecords puts it first, so positional calls must follow each
        /// signature separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100456)]
        public virtual extern int bcXMLGetRecordsWithFilter([MarshalAs(UnmanagedType.BStr), In()] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), In()] string bstrXMLfields, [MarshalAs(UnmanagedType.I4), In()] int fNoEmptyRecords, [MarshalAs(UnmanagedType.I4), In()] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100457)]
        public virtual extern int bcXMLGetNewRecordDefaultValuesWithFilter([MarshalAs(UnmanagedType.BStr), In()] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100458)]
        public virtual extern int bcXMLWriteRecordWithFilter([MarshalAs(UnmanagedType.BStr), In()] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), In()] string bstrXML);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100459)]
        public virtual extern void bcPutFileStreamFromPath([In(), MarshalAs(UnmanagedType.Struct)] object varrFileStream, [MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        /// <summary>
        /// Returns an int and fills the stream through an out VARIANT, taking the file name as a
        /// BSTR last. Its counterpart bcPutFileStreamFromPath takes the stream first and returns
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10045a)]
        public virtual extern int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        /// <summary>
        /// The ids go in through an in-only ref VARIANT, so, as with bcSetObjectMacros, the array
        /// must first be boxed into an object variable before it can be passed by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10045b)]
        public virtual extern int bcSetRequestedObjectIDs([In(), MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// Takes a form id and a control id, both signed ints, and returns the tree as an out BSTR
        /// alongside an int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10045c)]
        public virtual extern int bcXMLGetTreeContent([MarshalAs(UnmanagedType.I4), In()] int iFormID, [MarshalAs(UnmanagedType.I4), In()] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10045d)]
        public virtual extern int bcXMLReport([MarshalAs(UnmanagedType.I4), In()] int iReportID, [MarshalAs(UnmanagedType.BStr), In()] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), In()] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10045e)]
        public virtual extern int bcXMLGetFormInfo([MarshalAs(UnmanagedType.I4), In()] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10045f)]
        public virtual extern int bcXMLGetGridLine([MarshalAs(UnmanagedType.BStr), In()] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        
        /// <summary>
        /// Returns two arrays through outs and nothing else. Being void, it can signal failure only
        /// through an exception from the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100460)]
        public virtual extern void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        
        /// <summary>
        /// The only member that returns a VARIANT as its return value rather than through an out,
        /// so the result is an object converted by the same type-tag rules as bcGetValue's. The ids
        /// go in through an in-only ref VARIANT and are not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100461)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object bcGetDefaultSearchKeys([In(), MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100462)]
        public virtual extern int bcGetLogo([MarshalAs(UnmanagedType.I4), In()] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        
        /// <summary>
        /// The logo name goes as a BSTR and the data as an in-only ref VARIANT. A byte[] boxed into
        /// an object variable becomes a SAFEARRAY of VT_UI1, as for bcWriteBinary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100463)]
        public virtual extern int bcSaveLogo([MarshalAs(UnmanagedType.BStr), In()] string bstrLogoName, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100464)]
        public virtual extern int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100465)]
        public virtual extern int bcSetValuesForObjectID([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        
        /// <summary>
        /// Sends the requested ids in an in-only ref VARIANT and receives three separate arrays.
        /// The returned id array is an output in its own right, and nothing in the signature ties
        /// its order or length to the request.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100466)]
        public virtual extern int bcGetStatusForObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100467)]
        public virtual extern int bcIsGetStatusForObjectIDsActive();
        
        /// <summary>
        /// Takes three int inputs and eight out arrays, and each out needs its own variable. All
        /// eight are typed object, so swapping pdwarrIcon and pdwarrSelectedIcon, or the two string
        /// arrays, compiles cleanly; named arguments make such calls easier to edit correctly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100468)]
        public virtual extern int bcGetValuesForTreeView([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4), In()] int iParentID, [MarshalAs(UnmanagedType.I4), In()] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100469)]
        public virtual extern int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100470)]
        public virtual extern int bcGetRecordColorColumn();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100471)]
        public virtual extern void bcSetUniqueFormIdentifier([MarshalAs(UnmanagedType.I4), In()] int iUniqueFormIdentifier);
        
        /// <summary>
        /// The DATE result becomes a DateTime whose Kind is Unspecified, so no time zone is
        /// attached. Comparing it with DateTime.Now or UtcNow requires knowing which clock the
        /// component used, since the value carries no hint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100472)]
        public virtual extern DateTime bcGetTimeStamp([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        /// <summary>
        /// Here the DateTime is passed by value, whereas bcUpdateDate takes it by in-only
        /// reference. Either way it crosses as a DATE and its Kind is dropped, so a UTC value and a
        /// local value with the same clock reading send the same number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100473)]
        public virtual extern void bcSetTimeStamp([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [In()] DateTime dValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100474)]
        public virtual extern int bcEstablishDataEx([MarshalAs(UnmanagedType.I4), In()] int iUniqueDatabaseID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100475)]
        public virtual extern int bcDoesObjectExistEx([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr), In()] string bstrJoinPath);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100476)]
        public virtual extern void bcReportAddOnProgress([MarshalAs(UnmanagedType.I4), In()] int id, [MarshalAs(UnmanagedType.BStr), In()] string description);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100477)]
        public virtual extern void bcSetTempFileName([MarshalAs(UnmanagedType.BStr), In()] string tempFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100478)]
        public virtual extern int bcIsPostRoutineReturnValueOK([MarshalAs(UnmanagedType.I4), In()] int iReturn, [MarshalAs(UnmanagedType.I4), In()] int iMessage, [MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        /// <summary>
        /// Takes a name and an input as BSTRs and returns a BSTR, so any structure inside bstrInput
        /// or the result is for the two sides to agree on; the marshaler treats all three only as
        /// strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100479)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGenericInterfaceMethod([MarshalAs(UnmanagedType.BStr), In()] string bstrName, [MarshalAs(UnmanagedType.BStr), In()] string bstrInput);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10047a)]
        public virtual extern void bcGetAllObjectsJoinPaths([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10047b)]
        public virtual extern int bcRefreshValues([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10047c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetPrintFileAttachments();
        
        /// <summary>
        /// Returns its filter text through an out BSTR instead of a return value, so the call needs
        /// an out string variable. bcGetSearchExtraFilterStr, next, has the identical shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10047d)]
        public virtual extern void bcGetSearchFilterStr([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10047e)]
        public virtual extern void bcGetSearchExtraFilterStr([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Extends bcGetValuesFromBCByObjectID with a join-path array placed between the id and
        /// value arrays. That gives three separate out arrays to match up by index and check for
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10047f)]
        public virtual extern int bcGetValuesFromBCByObjectIDEx([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100480)]
        public virtual extern void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// Begins the 0x100500 DispId range. The five line-walking members share one shape, an int
        /// result plus an out iTypeOfDetailLine, so a single pair of locals can receive the output
        /// of each in turn.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100500)]
        public virtual extern int bcGetFirstReportLine([MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100501)]
        public virtual extern int bcGetLastReportLine([MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100502)]
        public virtual extern int bcGetNextReportLine([MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100503)]
        public virtual extern int bcGetPrevReportLine([MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100504)]
        public virtual extern int bcGetCurrReportLine([MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        /// <summary>
        /// Both arguments are ref with [In]: pServer goes as an IUnknown pointer and pServerObject
        /// as an unsigned 32-bit value. C# requires assignable variables for both, even though the
        /// attributes mark the data as flowing into the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100505)]
        public virtual extern void bcSetServer([MarshalAs(UnmanagedType.IUnknown), In()] ref object pServer, [MarshalAs(UnmanagedType.U4), In()] ref uint pServerObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100506)]
        public virtual extern int bcSetReportFilter([In()] [MarshalAs(UnmanagedType.Struct)] object varrFilter);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100507)]
        public virtual extern void bcSetReportOrder([MarshalAs(UnmanagedType.BStr), In()] string bstrOrder);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100508)]
        public virtual extern void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the call itself tells the caller nothing
        /// about success; only an exception from a failing HRESULT signals a problem.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100509)]
        public virtual extern void bcInitReport();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10050a)]
        public virtual extern void bcReportBreakObjects([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        
        /// <summary>
        /// varValue is a by-value VARIANT, converted from the boxed argument by the same rules as
        /// bcSetValue. Nothing is returned, so any result of the call stays inside the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10050b)]
        public virtual extern void bcPrePrintBreakHeader([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10050c)]
        public virtual extern void bcPrePrintBreakFooter([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// Unlike the line-walking members, these return nothing and hand back iTypeOfDetailLine
        /// only through the out, so the out is the whole result of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10050d)]
        public virtual extern void bcPreStartOfPage([MarshalAs(UnmanagedType.I4), In()] int iCurrentPage, [MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10050e)]
        public virtual extern void bcPreEndOfPage([MarshalAs(UnmanagedType.I4), In()] int iCurrentPage, [MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10050f)]
        public virtual extern int bcPrePrintField([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100510)]
        public virtual extern int bcPrePrintGiro();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100511)]
        public virtual extern int bcForceNewPage();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100512)]
        public virtual extern int bcIsBreakForced();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100513)]
        public virtual extern int bcAddJoiningFieldsFromRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100514)]
        public virtual extern void bcSetFirstReportLineCalled();
        
        /// <summary>
        /// Takes a break level and an id as ints plus a by-value VARIANT, and returns an int. It
        /// sits at 0x100515, the last id of the report range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100515)]
        public virtual extern int bcGetBreakFooterLine([MarshalAs(UnmanagedType.I4), In()] int iBreakLevel, [MarshalAs(UnmanagedType.I4), In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// Opens the 0x100600 DispId range. Most of these batch members take no arguments and
        /// return nothing, so their effect rests entirely on state the COM object keeps, and any
        /// order they require is enforced there, not here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100600)]
        public virtual extern void bcSuspendThread();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100601)]
        public virtual extern void bcResumeThread();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100602)]
        public virtual extern void bcCancelBatchJob();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100603)]
        public virtual extern void bcReleaseJobLock();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100604)]
        public virtual extern void bcDoBatchJob();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100605)]
        public virtual extern void bcTerminateBatchJob();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100606)]
        public virtual extern int bcInitBatchJob();
        
        /// <summary>
        /// pClient is marshaled as an IDispatch pointer. A managed object gets a COM callable
        /// wrapper that exposes IDispatch, and the component's reference to that wrapper keeps the
        /// managed object from being collected until the component releases it. A COM object passed
        /// through its wrapper is handed over as its own IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100607)]
        public virtual extern int bcStartBatchJob([MarshalAs(UnmanagedType.IDispatch), In()] object pClient);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100608)]
        public virtual extern int bcWaitIfJobIsBusy([MarshalAs(UnmanagedType.I4), In()] int fDoNotWait);
        
        /// <summary>
        /// Takes a job type and a filter, then returns an int along with two outs, a BSTR text and
        /// a signed int copy count; both outs are assigned only when the call returns normally.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100609)]
        public virtual extern int bcGetReportFormID([MarshalAs(UnmanagedType.I4), In()] int iTypeOfJob, [MarshalAs(UnmanagedType.BStr), In()] string bstrFilter, [MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.I4)] out int iNoOfPrintCopies);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10060a)]
        public virtual extern int bcGetRecordInFilter([MarshalAs(UnmanagedType.BStr), In()] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10060b)]
        public virtual extern void bcJobStartingAck();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10060c)]
        public virtual extern void bcJobPostInitAck();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10060d)]
        public virtual extern int bcGetBatchStatus();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10060e)]
        public virtual extern void bcSetBatchNoAck();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10060f)]
        public virtual extern void bcSetLoPriBatch();

        /// <summary>
        /// Its DispId, 0x302b00, lies outside the three ranges above, and neither it nor
        /// bcSetNextJob has an explicit implementation in the blocks below. Calls reach them
        /// through these public members or through an interface method that maps to them implicitly
        /// by matching signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x302b00)]
        public virtual extern void bcGetMessageToDisplay([MarshalAs(UnmanagedType.I4), In()] int iTypeOfMessage, [MarshalAs(UnmanagedType.BStr)] out string pbstrReturMessage);
        
        /// <summary>
        /// Takes a filter and an order. strOrder lacks the bstr prefix of its neighbour but is
        /// marshaled as a BSTR all the same, so null and empty remain distinct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x302b01)]
        public virtual extern void bcSetNextJob([MarshalAs(UnmanagedType.BStr), In()] string bstrFilter, [MarshalAs(UnmanagedType.BStr), In()] string strOrder);

        // explicit interface implementations
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisCom.bcGetServer();
        
        /// <summary>
        /// Calls made through an IBisCom reference bind to these members rather than to the public
        /// ones above, because C# uses an explicit implementation for its interface whenever one
        /// exists. They have no name on the class type, so reaching them needs a cast such as
        /// ((IBisCom)component).bcEstablishData(), and they carry no DispId attribute of their own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcEstablishData();
        
        /// <summary>
        /// Explicit implementations cannot be virtual. A class derived from
        /// StockCountingServerComponentClass that overrides the public bcBindData changes only
        /// calls made through the class type; IBisCom callers still land here unless the derived
        /// class re-implements the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcBindData();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcAllocObject([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4), In()] int iObjectType, [MarshalAs(UnmanagedType.I4), In()] int iLength);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetID();
        
        /// <summary>
        /// When the component supplies rich error information, the runtime uses it to fill the
        /// exception's Message. A failure raised through this path, as anywhere in the class, may
        /// then carry text from the component as well as the HRESULT in COMException.ErrorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetValue([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetValues([In(), MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetValuesFromBusinessComponent([MarshalAs(UnmanagedType.I4), In()] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetValuesFromBCByObjectID([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetStr([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        /// <summary>
        /// The IBisCom block lists its members in the same order and with the same parameter
        /// marshaling as the public list, which makes the two easy to compare when a member is
        /// added or changed. An interface member left without an explicit implementation falls back
        /// to a public member with an identical signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetInt([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern double IBisCom.bcGetDouble([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcDoesObjectExist([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern short IBisCom.bcGetFieldType([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetDataLength([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcIsObjectNumeric([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetAllObjectInfo([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetStrEx([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr), In()] string strJoinPath);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetIntEx([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr), In()] string strJoinPath);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern double IBisCom.bcGetDoubleEx([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr), In()] string strJoinPath);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetValueEx([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr), In()] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetValue([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetValues([MarshalAs(UnmanagedType.Struct), In()] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In()] object varValues);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetInt([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4), In()] int iValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetValueFromStr([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr), In()] string bstrValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetDouble([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.R8), In()] double dValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcUpdateInt([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4), In()] int iValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcUpdateDouble([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.R8), In()] double dValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcUpdateStr([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr), In()] string bstrValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcUpdateDate([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [In()] ref DateTime pdate);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetLinkedText([MarshalAs(UnmanagedType.I4), In()] int iLinkedObjectID, [MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcValidate([MarshalAs(UnmanagedType.I4)] out int iErrorMessage);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcIsDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetDirty([MarshalAs(UnmanagedType.I4), In()] int fDirty);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetObjectStatus();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetPositionStatus();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetAllConnectedRecords([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4), In()] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [MarshalAs(UnmanagedType.I4), In()] int fUseCurrentDataGroup);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetValuesForObjectID([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcPostRoutine([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4)] out int iMessage);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcValueWillBeChanged([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        /// <summary>
        /// The clone comes back typed as object even through IBisCom. To keep using the interface
        /// on the new object, cast the result to IBisCom; that triggers a QueryInterface on it and
        /// throws InvalidCastException if the interface is not supported.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisCom.bcClone();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetStrFromForeignValue([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4), In()] int iTextID, [MarshalAs(UnmanagedType.BStr), In()] string strValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetStrFromForeign([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4), In()] int iTextID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetObjectStatus([MarshalAs(UnmanagedType.I4), In()] int iObjectStatus);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcIsFieldEmpty([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcPreRoutine([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4)] out int iMessage);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetFilterID();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetSortOrderID();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetSaveChangesFlag();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetSaveChangesFlag([MarshalAs(UnmanagedType.I4), In()] int iValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcClearSaveChangesFlag();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.I4), In()] int fReset);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetLinkedText([MarshalAs(UnmanagedType.I4), In()] int iLinkedObject, [MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr), In()] string strTemp);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcExternalEditSave();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetErrorCode([MarshalAs(UnmanagedType.I4)] out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcRestoreDataBuffer();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcSaveCurrentDataBuffer();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcMakeFreeSearchFilter([MarshalAs(UnmanagedType.BStr), In()] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetMessageText([MarshalAs(UnmanagedType.I4), In()] int iMessageID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetObjectName([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetTableObjectName([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetTableName([MarshalAs(UnmanagedType.I4), In()] int iTableID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetTableNameFromObjectID([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcIsExternalRecordChanged();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcSetGridPrintComp([MarshalAs(UnmanagedType.I4), In()] int iLevel, [MarshalAs(UnmanagedType.IUnknown), In()] object pBisComLevel, [MarshalAs(UnmanagedType.BStr), In()] string strFilter, [MarshalAs(UnmanagedType.Struct), In()] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In()] object varrPositions);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcReadBinary([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcWriteBinary([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.Struct), In()] object varrBuffer);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetBinarySize([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.U4)] out uint pcbNeeded);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcBatchMessage([MarshalAs(UnmanagedType.I4), In()] int iMessageID, [MarshalAs(UnmanagedType.BStr), In()] string bstrText);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcPutFileStream([In(), MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetOrderOverrideDefault([In(), MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetOrderStrOverrideDefault([MarshalAs(UnmanagedType.BStr), In()] string bstrOrder);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetNewMacroObjectID();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetObjectMacros([In(), MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In(), MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In(), MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In(), MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [MarshalAs(UnmanagedType.I4), In()] int fNoEmptyRecords, [In(), MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In(), MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLPutString([MarshalAs(UnmanagedType.BStr), In()] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [MarshalAs(UnmanagedType.I4), In()] int iStartIndex, [MarshalAs(UnmanagedType.I4), In()] int iEndIndex, [MarshalAs(UnmanagedType.I4), In()] int fNoEmptyRecords);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLAppendCurrentRecord([MarshalAs(UnmanagedType.I4), In()] int fNoEmptyRecords, [In(), MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcXMLGetAppendBuffer();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcReleaseAddOn();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcReleaseServer();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLGetRecordsWithFilter([MarshalAs(UnmanagedType.BStr), In()] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), In()] string bstrXMLfields, [MarshalAs(UnmanagedType.I4), In()] int fNoEmptyRecords, [MarshalAs(UnmanagedType.I4), In()] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLGetNewRecordDefaultValuesWithFilter([MarshalAs(UnmanagedType.BStr), In()] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLWriteRecordWithFilter([MarshalAs(UnmanagedType.BStr), In()] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), In()] string bstrXML);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcPutFileStreamFromPath([In(), MarshalAs(UnmanagedType.Struct)] object varrFileStream, [MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcSetRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLGetTreeContent([MarshalAs(UnmanagedType.I4), In()] int iFormID, [MarshalAs(UnmanagedType.I4), In()] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLReport([MarshalAs(UnmanagedType.I4), In()] int iReportID, [MarshalAs(UnmanagedType.BStr), In()] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), In()] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLGetFormInfo([MarshalAs(UnmanagedType.I4), In()] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLGetGridLine([MarshalAs(UnmanagedType.BStr), In()] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IBisCom.bcGetDefaultSearchKeys([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetLogo([MarshalAs(UnmanagedType.I4), In()] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcSaveLogo([MarshalAs(UnmanagedType.BStr), In()] string bstrLogoName, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcSetValuesForObjectID([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetStatusForObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcIsGetStatusForObjectIDsActive();
        
        /// <summary>
        /// With eleven parameters, eight of them outs, this is the longest signature in the block.
        /// If the callee leaves any output array VT_EMPTY, its variable comes back null, so each
        /// must be checked on its own before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetValuesForTreeView([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4), In()] int iParentID, [MarshalAs(UnmanagedType.I4), In()] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetRecordColorColumn();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetUniqueFormIdentifier([MarshalAs(UnmanagedType.I4), In()] int iUniqueFormIdentifier);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern DateTime IBisCom.bcGetTimeStamp([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetTimeStamp([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [In()] DateTime dValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcEstablishDataEx([MarshalAs(UnmanagedType.I4), In()] int iUniqueDatabaseID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcDoesObjectExistEx([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr), In()] string bstrJoinPath);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcReportAddOnProgress([MarshalAs(UnmanagedType.I4), In()] int id, [MarshalAs(UnmanagedType.BStr), In()] string description);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetTempFileName([MarshalAs(UnmanagedType.BStr), In()] string tempFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcIsPostRoutineReturnValueOK([MarshalAs(UnmanagedType.I4), In()] int iReturn, [MarshalAs(UnmanagedType.I4), In()] int iMessage, [MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGenericInterfaceMethod([MarshalAs(UnmanagedType.BStr), In()] string bstrName, [MarshalAs(UnmanagedType.BStr), In()] string bstrInput);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetAllObjectsJoinPaths([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcRefreshValues([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetPrintFileAttachments();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetSearchFilterStr([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetSearchExtraFilterStr([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetValuesFromBCByObjectIDEx([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// IBisCom's explicit list ends here, matching the public members up to DispId 0x100480.
        /// The report and batch members that follow belong only to the other two interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisComReport.bcGetServer();
        
        /// <summary>
        /// An explicit implementation must name the interface that declares the member, so
        /// IBisComReport itself declares bcEstablishData and the rest of the shared list rather
        /// than inheriting them from IBisCom. The three interfaces are separate declarations, each
        /// mapped here to the same COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcEstablishData();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcBindData();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcAllocObject([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4), In()] int iObjectType, [MarshalAs(UnmanagedType.I4), In()] int iLength);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetID();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetValue([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetValues([In(), MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetValuesFromBusinessComponent([MarshalAs(UnmanagedType.I4), In()] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetValuesFromBCByObjectID([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetStr([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        /// <summary>
        /// A StockCountingServerComponentClass reference converts implicitly to IBisCom,
        /// IBisComReport and IBisComBatch, so the same object can be handed to code expecting any
        /// of them. Which block runs depends only on the static type at the call site, not on which
        /// interface was used to obtain the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetInt([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern double IBisComReport.bcGetDouble([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcDoesObjectExist([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern short IBisComReport.bcGetFieldType([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetDataLength([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcIsObjectNumeric([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetAllObjectInfo([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetStrEx([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr), In()] string strJoinPath);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetIntEx([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr), In()] string strJoinPath);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern double IBisComReport.bcGetDoubleEx([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr), In()] string strJoinPath);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetValueEx([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr), In()] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetValue([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetValues([MarshalAs(UnmanagedType.Struct), In()] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In()] object varValues);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetInt([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4), In()] int iValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetValueFromStr([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr), In()] string bstrValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetDouble([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.R8), In()] double dValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcUpdateInt([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4), In()] int iValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcUpdateDouble([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.R8), In()] double dValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcUpdateStr([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr), In()] string bstrValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcUpdateDate([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [In()] ref DateTime pdate);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetLinkedText([MarshalAs(UnmanagedType.I4), In()] int iLinkedObjectID, [MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcValidate([MarshalAs(UnmanagedType.I4)] out int iErrorMessage);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcIsDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetDirty([MarshalAs(UnmanagedType.I4), In()] int fDirty);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetObjectStatus();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetPositionStatus();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetAllConnectedRecords([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4), In()] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [MarshalAs(UnmanagedType.I4), In()] int fUseCurrentDataGroup);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetValuesForObjectID([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcPostRoutine([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4)] out int iMessage);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcValueWillBeChanged([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisComReport.bcClone();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetStrFromForeignValue([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4), In()] int iTextID, [MarshalAs(UnmanagedType.BStr), In()] string strValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetStrFromForeign([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4), In()] int iTextID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetObjectStatus([MarshalAs(UnmanagedType.I4), In()] int iObjectStatus);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcIsFieldEmpty([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcPreRoutine([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4)] out int iMessage);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetFilterID();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetSortOrderID();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetSaveChangesFlag();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetSaveChangesFlag([MarshalAs(UnmanagedType.I4), In()] int iValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcClearSaveChangesFlag();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.I4), In()] int fReset);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetLinkedText([MarshalAs(UnmanagedType.I4), In()] int iLinkedObject, [MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr), In()] string strTemp);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcExternalEditSave();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetErrorCode([MarshalAs(UnmanagedType.I4)] out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcRestoreDataBuffer();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcSaveCurrentDataBuffer();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcMakeFreeSearchFilter([MarshalAs(UnmanagedType.BStr), In()] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetMessageText([MarshalAs(UnmanagedType.I4), In()] int iMessageID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetObjectName([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetTableObjectName([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetTableName([MarshalAs(UnmanagedType.I4), In()] int iTableID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetTableNameFromObjectID([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcIsExternalRecordChanged();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcSetGridPrintComp([MarshalAs(UnmanagedType.I4), In()] int iLevel, [MarshalAs(UnmanagedType.IUnknown), In()] object pBisComLevel, [MarshalAs(UnmanagedType.BStr), In()] string strFilter, [MarshalAs(UnmanagedType.Struct), In()] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In()] object varrPositions);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcReadBinary([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcWriteBinary([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.Struct), In()] object varrBuffer);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetBinarySize([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.U4)] out uint pcbNeeded);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcBatchMessage([MarshalAs(UnmanagedType.I4), In()] int iMessageID, [MarshalAs(UnmanagedType.BStr), In()] string bstrText);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcPutFileStream([In(), MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetOrderOverrideDefault([In(), MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetOrderStrOverrideDefault([MarshalAs(UnmanagedType.BStr), In()] string bstrOrder);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetNewMacroObjectID();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetObjectMacros([In(), MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In(), MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In(), MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In(), MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [MarshalAs(UnmanagedType.I4), In()] int fNoEmptyRecords, [In(), MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In(), MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLPutString([MarshalAs(UnmanagedType.BStr), In()] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [MarshalAs(UnmanagedType.I4), In()] int iStartIndex, [MarshalAs(UnmanagedType.I4), In()] int iEndIndex, [MarshalAs(UnmanagedType.I4), In()] int fNoEmptyRecords);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLAppendCurrentRecord([MarshalAs(UnmanagedType.I4), In()] int fNoEmptyRecords, [In(), MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcXMLGetAppendBuffer();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcReleaseAddOn();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcReleaseServer();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLGetRecordsWithFilter([MarshalAs(UnmanagedType.BStr), In()] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), In()] string bstrXMLfields, [MarshalAs(UnmanagedType.I4), In()] int fNoEmptyRecords, [MarshalAs(UnmanagedType.I4), In()] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLGetNewRecordDefaultValuesWithFilter([MarshalAs(UnmanagedType.BStr), In()] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLWriteRecordWithFilter([MarshalAs(UnmanagedType.BStr), In()] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), In()] string bstrXML);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcPutFileStreamFromPath([In(), MarshalAs(UnmanagedType.Struct)] object varrFileStream, [MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcSetRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLGetTreeContent([MarshalAs(UnmanagedType.I4), In()] int iFormID, [MarshalAs(UnmanagedType.I4), In()] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLReport([MarshalAs(UnmanagedType.I4), In()] int iReportID, [MarshalAs(UnmanagedType.BStr), In()] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), In()] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLGetFormInfo([MarshalAs(UnmanagedType.I4), In()] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLGetGridLine([MarshalAs(UnmanagedType.BStr), In()] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IBisComReport.bcGetDefaultSearchKeys([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetLogo([MarshalAs(UnmanagedType.I4), In()] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcSaveLogo([MarshalAs(UnmanagedType.BStr), In()] string bstrLogoName, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcSetValuesForObjectID([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetStatusForObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcIsGetStatusForObjectIDsActive();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetValuesForTreeView([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4), In()] int iParentID, [MarshalAs(UnmanagedType.I4), In()] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetRecordColorColumn();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetUniqueFormIdentifier([MarshalAs(UnmanagedType.I4), In()] int iUniqueFormIdentifier);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern DateTime IBisComReport.bcGetTimeStamp([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetTimeStamp([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [In()] DateTime dValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcEstablishDataEx([MarshalAs(UnmanagedType.I4), In()] int iUniqueDatabaseID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcDoesObjectExistEx([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr), In()] string bstrJoinPath);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcReportAddOnProgress([MarshalAs(UnmanagedType.I4), In()] int id, [MarshalAs(UnmanagedType.BStr), In()] string description);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetTempFileName([MarshalAs(UnmanagedType.BStr), In()] string tempFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcIsPostRoutineReturnValueOK([MarshalAs(UnmanagedType.I4), In()] int iReturn, [MarshalAs(UnmanagedType.I4), In()] int iMessage, [MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGenericInterfaceMethod([MarshalAs(UnmanagedType.BStr), In()] string bstrName, [MarshalAs(UnmanagedType.BStr), In()] string bstrInput);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetAllObjectsJoinPaths([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcRefreshValues([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetPrintFileAttachments();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetSearchFilterStr([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetSearchExtraFilterStr([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetValuesFromBCByObjectIDEx([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// IBisComReport is where the line-walking members first appear among the explicit blocks.
        /// The IBisCom block has none, so code holding only an IBisCom reference must cast to
        /// IBisComReport, IBisComBatch or the class to reach them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetFirstReportLine([MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetLastReportLine([MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetNextReportLine([MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetPrevReportLine([MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetCurrReportLine([MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetServer([MarshalAs(UnmanagedType.IUnknown), In()] ref object pServer, [MarshalAs(UnmanagedType.U4), In()] ref uint pServerObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcSetReportFilter([In()] [MarshalAs(UnmanagedType.Struct)] object varrFilter);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetReportOrder([MarshalAs(UnmanagedType.BStr), In()] string bstrOrder);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcInitReport();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcReportBreakObjects([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcPrePrintBreakHeader([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcPrePrintBreakFooter([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcPreStartOfPage([MarshalAs(UnmanagedType.I4), In()] int iCurrentPage, [MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcPreEndOfPage([MarshalAs(UnmanagedType.I4), In()] int iCurrentPage, [MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcPrePrintField([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcPrePrintGiro();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcForceNewPage();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcIsBreakForced();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcAddJoiningFieldsFromRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetFirstReportLineCalled();
        
        /// <summary>
        /// bcGetBreakFooterLine ends the IBisComReport block, which therefore has no batch-job
        /// members and no bcGetMessageToDisplay or bcSetNextJob.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetBreakFooterLine([MarshalAs(UnmanagedType.I4), In()] int iBreakLevel, [MarshalAs(UnmanagedType.I4), In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisComBatch.bcGetServer();
        
        /// <summary>
        /// Like IBisComReport, IBisComBatch declares the shared members itself, followed by the
        /// line-walking ones and then the job-control ones, making it the widest of the three
        /// explicit blocks. An IBisComBatch reference reaches everything in this class except
        /// bcGetMessageToDisplay and bcSetNextJob.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcEstablishData();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcBindData();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcAllocObject([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4), In()] int iObjectType, [MarshalAs(UnmanagedType.I4), In()] int iLength);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetID();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetValue([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetValues([In(), MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetValuesFromBusinessComponent([MarshalAs(UnmanagedType.I4), In()] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetValuesFromBCByObjectID([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetStr([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetInt([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern double IBisComBatch.bcGetDouble([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcDoesObjectExist([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern short IBisComBatch.bcGetFieldType([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetDataLength([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcIsObjectNumeric([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetAllObjectInfo([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetStrEx([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr), In()] string strJoinPath);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetIntEx([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr), In()] string strJoinPath);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern double IBisComBatch.bcGetDoubleEx([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr), In()] string strJoinPath);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetValueEx([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr), In()] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetValue([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetValues([MarshalAs(UnmanagedType.Struct), In()] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In()] object varValues);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetInt([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4), In()] int iValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetValueFromStr([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr), In()] string bstrValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetDouble([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.R8), In()] double dValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcUpdateInt([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4), In()] int iValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcUpdateDouble([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.R8), In()] double dValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcUpdateStr([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr), In()] string bstrValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcUpdateDate([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [In()] ref DateTime pdate);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetLinkedText([MarshalAs(UnmanagedType.I4), In()] int iLinkedObjectID, [MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcValidate([MarshalAs(UnmanagedType.I4)] out int iErrorMessage);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcIsDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetDirty([MarshalAs(UnmanagedType.I4), In()] int fDirty);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetObjectStatus();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetPositionStatus();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetAllConnectedRecords([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4), In()] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [MarshalAs(UnmanagedType.I4), In()] int fUseCurrentDataGroup);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetValuesForObjectID([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcPostRoutine([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4)] out int iMessage);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcValueWillBeChanged([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisComBatch.bcClone();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetStrFromForeignValue([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4), In()] int iTextID, [MarshalAs(UnmanagedType.BStr), In()] string strValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetStrFromForeign([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4), In()] int iTextID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetObjectStatus([MarshalAs(UnmanagedType.I4), In()] int iObjectStatus);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcIsFieldEmpty([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcPreRoutine([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4)] out int iMessage);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetFilterID();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetSortOrderID();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetSaveChangesFlag();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetSaveChangesFlag([MarshalAs(UnmanagedType.I4), In()] int iValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcClearSaveChangesFlag();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.I4), In()] int fReset);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetLinkedText([MarshalAs(UnmanagedType.I4), In()] int iLinkedObject, [MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr), In()] string strTemp);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcExternalEditSave();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetErrorCode([MarshalAs(UnmanagedType.I4)] out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcRestoreDataBuffer();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcSaveCurrentDataBuffer();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcMakeFreeSearchFilter([MarshalAs(UnmanagedType.BStr), In()] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetMessageText([MarshalAs(UnmanagedType.I4), In()] int iMessageID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetObjectName([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetTableObjectName([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetTableName([MarshalAs(UnmanagedType.I4), In()] int iTableID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetTableNameFromObjectID([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcIsExternalRecordChanged();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcSetGridPrintComp([MarshalAs(UnmanagedType.I4), In()] int iLevel, [MarshalAs(UnmanagedType.IUnknown), In()] object pBisComLevel, [MarshalAs(UnmanagedType.BStr), In()] string strFilter, [MarshalAs(UnmanagedType.Struct), In()] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In()] object varrPositions);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcReadBinary([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcWriteBinary([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.Struct), In()] object varrBuffer);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetBinarySize([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.U4)] out uint pcbNeeded);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcBatchMessage([MarshalAs(UnmanagedType.I4), In()] int iMessageID, [MarshalAs(UnmanagedType.BStr), In()] string bstrText);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcPutFileStream([In(), MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetOrderOverrideDefault([In(), MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetOrderStrOverrideDefault([MarshalAs(UnmanagedType.BStr), In()] string bstrOrder);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetNewMacroObjectID();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetObjectMacros([In(), MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In(), MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In(), MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In(), MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [MarshalAs(UnmanagedType.I4), In()] int fNoEmptyRecords, [In(), MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In(), MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcXMLPutString([MarshalAs(UnmanagedType.BStr), In()] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [MarshalAs(UnmanagedType.I4), In()] int iStartIndex, [MarshalAs(UnmanagedType.I4), In()] int iEndIndex, [MarshalAs(UnmanagedType.I4), In()] int fNoEmptyRecords);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcXMLAppendCurrentRecord([MarshalAs(UnmanagedType.I4), In()] int fNoEmptyRecords, [In(), MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcXMLGetAppendBuffer();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcReleaseAddOn();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcReleaseServer();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcXMLGetRecordsWithFilter([MarshalAs(UnmanagedType.BStr), In()] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), In()] string bstrXMLfields, [MarshalAs(UnmanagedType.I4), In()] int fNoEmptyRecords, [MarshalAs(UnmanagedType.I4), In()] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcXMLGetNewRecordDefaultValuesWithFilter([MarshalAs(UnmanagedType.BStr), In()] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcXMLWriteRecordWithFilter([MarshalAs(UnmanagedType.BStr), In()] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), In()] string bstrXML);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcPutFileStreamFromPath([In(), MarshalAs(UnmanagedType.Struct)] object varrFileStream, [MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcSetRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcXMLGetTreeContent([MarshalAs(UnmanagedType.I4), In()] int iFormID, [MarshalAs(UnmanagedType.I4), In()] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcXMLReport([MarshalAs(UnmanagedType.I4), In()] int iReportID, [MarshalAs(UnmanagedType.BStr), In()] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), In()] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcXMLGetFormInfo([MarshalAs(UnmanagedType.I4), In()] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcXMLGetGridLine([MarshalAs(UnmanagedType.BStr), In()] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IBisComBatch.bcGetDefaultSearchKeys([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetLogo([MarshalAs(UnmanagedType.I4), In()] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcSaveLogo([MarshalAs(UnmanagedType.BStr), In()] string bstrLogoName, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcSetValuesForObjectID([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetStatusForObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcIsGetStatusForObjectIDsActive();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetValuesForTreeView([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4), In()] int iParentID, [MarshalAs(UnmanagedType.I4), In()] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetRecordColorColumn();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetUniqueFormIdentifier([MarshalAs(UnmanagedType.I4), In()] int iUniqueFormIdentifier);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern DateTime IBisComBatch.bcGetTimeStamp([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetTimeStamp([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [In()] DateTime dValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcEstablishDataEx([MarshalAs(UnmanagedType.I4), In()] int iUniqueDatabaseID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcDoesObjectExistEx([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr), In()] string bstrJoinPath);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcReportAddOnProgress([MarshalAs(UnmanagedType.I4), In()] int id, [MarshalAs(UnmanagedType.BStr), In()] string description);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetTempFileName([MarshalAs(UnmanagedType.BStr), In()] string tempFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcIsPostRoutineReturnValueOK([MarshalAs(UnmanagedType.I4), In()] int iReturn, [MarshalAs(UnmanagedType.I4), In()] int iMessage, [MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGenericInterfaceMethod([MarshalAs(UnmanagedType.BStr), In()] string bstrName, [MarshalAs(UnmanagedType.BStr), In()] string bstrInput);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetAllObjectsJoinPaths([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcRefreshValues([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetPrintFileAttachments();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetSearchFilterStr([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetSearchExtraFilterStr([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetValuesFromBCByObjectIDEx([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// The line-walking members are repeated here for IBisComBatch, so code holding that
        /// interface can drive them without casting to IBisComReport.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetFirstReportLine([MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetLastReportLine([MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetNextReportLine([MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetPrevReportLine([MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetCurrReportLine([MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetServer([MarshalAs(UnmanagedType.IUnknown), In()] ref object pServer, [MarshalAs(UnmanagedType.U4), In()] ref uint pServerObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcSetReportFilter([In()] [MarshalAs(UnmanagedType.Struct)] object varrFilter);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetReportOrder([MarshalAs(UnmanagedType.BStr), In()] string bstrOrder);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcInitReport();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcReportBreakObjects([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcPrePrintBreakHeader([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcPrePrintBreakFooter([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcPreStartOfPage([MarshalAs(UnmanagedType.I4), In()] int iCurrentPage, [MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcPreEndOfPage([MarshalAs(UnmanagedType.I4), In()] int iCurrentPage, [MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcPrePrintField([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcPrePrintGiro();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcForceNewPage();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcIsBreakForced();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcAddJoiningFieldsFromRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetFirstReportLineCalled();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetBreakFooterLine([MarshalAs(UnmanagedType.I4), In()] int iBreakLevel, [MarshalAs(UnmanagedType.I4), In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// The job-control members from 0x100600 appear only in this block and in the public list,
        /// so neither an IBisCom nor an IBisComReport reference can reach bcSuspendThread or its
        /// neighbours.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSuspendThread();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcResumeThread();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcCancelBatchJob();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcReleaseJobLock();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcDoBatchJob();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcTerminateBatchJob();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcInitBatchJob();
        
        /// <summary>
        /// The client is marshaled here exactly as the public bcStartBatchJob marshals it, as an
        /// in-only IDispatch pointer, so an object accepted through one path is accepted through
        /// the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcStartBatchJob([MarshalAs(UnmanagedType.IDispatch), In()] object pClient);
        
        /// <summary>
        /// fDoNotWait is an int flag like the others. The COM call is synchronous, so any waiting
        /// done on the far side blocks the calling thread until the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcWaitIfJobIsBusy([MarshalAs(UnmanagedType.I4), In()] int fDoNotWait);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetReportFormID([MarshalAs(UnmanagedType.I4), In()] int iTypeOfJob, [MarshalAs(UnmanagedType.BStr), In()] string bstrFilter, [MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.I4)] out int iNoOfPrintCopies);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetRecordInFilter([MarshalAs(UnmanagedType.BStr), In()] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcJobStartingAck();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcJobPostInitAck();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetBatchStatus();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetBatchNoAck();
        
        /// <summary>
        /// bcSetLoPriBatch closes the block. Like bcSetBatchNoAck just above, it takes no arguments
        /// and returns nothing, so it only changes state inside the COM object and gives the caller
        /// no value to check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetLoPriBatch();
    }
}
