/*
 * Declares a managed proxy for a COM coclass, so .NET code can create the native component with
 * `new` and call it like an ordinary object. Every member is an extern stub with no managed body.
 * The runtime forwards each call to the COM object and converts the data on the way: strings
 * become BSTRs, objects become VARIANTs or IUnknown pointers, and DateTime becomes the COM date
 * type. Calls on the class itself go to the public virtual members, which carry dispatch IDs.
 * Calls through an IBisCom reference go to the explicit IBisCom members. The class keeps no
 * managed state, so any required order of calls is enforced, if at all, by the COM server and not
 * here.
 */
namespace ZenmeLor.Interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport together with this Guid means that constructing the class asks COM to create the
    /// object registered under that CLSID. If the component is not registered on the machine, the
    /// constructor throws a COMException. FCanCreate records that the type library marks the
    /// coclass as creatable. ClassInterfaceType.None means no extra class interface is generated,
    /// so the object is seen only through the interfaces listed on the next line.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("FBD1AC98-0232-4cac-9FE8-32990D473304")]
    public class BusinessComponentLicenseViewerClass : IBisComLicenseViewer, BusinessComponentLicenseViewer, IBisCom
    {
        /// <summary>
        /// InternalCall with extern means no managed code runs; the runtime dispatches straight
        /// into the COM object, and the DispId is the identifier used when the member is invoked
        /// late-bound through IDispatch. The result is a raw IUnknown surfaced as object, so
        /// callers cast it to the interface they need. That cast performs QueryInterface, so an
        /// unsupported interface fails at the cast and not at this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100600)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object bcGetServer();
        /// <summary>
        /// Returns the server's int result unchanged, because the wrapper adds no logic between
        /// call and return. A failing HRESULT surfaces as a COMException, not as this value.
        /// bcEstablishDataEx further down takes an extra database identifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100601)]
        public virtual extern int bcEstablishData();
        /// <summary>
        /// Takes no arguments, so whatever it binds comes from state already held inside the COM
        /// object. The int is returned as the server produced it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100602)]
        public virtual extern int bcBindData();
        /// <summary>
        /// All three ints go by value and are marked [In], so nothing is copied back. Because the
        /// method returns void, the only failure signal is a COMException from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100603)]
        public virtual extern void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        /// <summary>
        /// Returns a single int identifier kept inside the COM object, with no arguments to select
        /// among several.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100604)]
        public virtual extern int bcGetID();
        /// <summary>
        /// The VARIANT the server fills is converted to a boxed .NET value by its type tag. For
        /// example, VT_I4 becomes int, VT_BSTR becomes string and VT_EMPTY becomes null, so callers
        /// must test for null before unboxing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100605)]
        public virtual extern void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// The input object goes out as a VARIANT. Passing an int[] sends a SAFEARRAY of VT_I4
        /// wrapped in that VARIANT. The output comes back as object, so the caller casts it to the
        /// array type the server actually returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100606)]
        public virtual extern void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Fills two VARIANT outputs and also returns an int, so one round trip yields both the
        /// data and a status. Both out parameters are assigned by the marshaller even if the server
        /// leaves them empty, in which case they arrive as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100607)]
        public virtual extern int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Same output shape as bcGetValuesFromBusinessComponent, but keyed by an object ID instead
        /// of the iBCID argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100608)]
        public virtual extern int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// The returned BSTR is copied into a managed string and the native copy is freed by the
        /// marshaller. A null BSTR arrives as a null string, not as "".
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100609)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetStr([In] int iObjectID);
        /// <summary>
        /// Typed accessor that returns the value as a plain int without going through a VARIANT,
        /// which avoids the boxing and unboxing that bcGetValue needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10060a)]
        public virtual extern int bcGetInt([In] int iObjectID);
        /// <summary>
        /// Double counterpart of bcGetInt; the value crosses as a native 8-byte floating-point
        /// number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10060b)]
        public virtual extern double bcGetDouble([In] int iObjectID);
        /// <summary>
        /// The existence answer comes back as an int rather than bool, so callers compare it
        /// themselves; the wrapper does no conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10060c)]
        public virtual extern int bcDoesObjectExist([In] int iObjectID);
        /// <summary>
        /// Returns a 16-bit short, unlike most members here, which return int. Storing the result
        /// in an int widens it without loss.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10060d)]
        public virtual extern short bcGetFieldType([In] int iObjectID);
        /// <summary>
        /// Returns the stored length for the object as an int, taken directly from the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10060e)]
        public virtual extern int bcGetDataLength([In] int iObjectID);
        /// <summary>
        /// Numeric check returned as an int, following the same int-as-flag shape as
        /// bcDoesObjectExist.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10060f)]
        public virtual extern int bcIsObjectNumeric([In] int iObjectID);
        /// <summary>
        /// Fills three VARIANT outputs from one object ID in a single call, saving the three
        /// separate round trips of bcGetFieldType, bcGetDataLength and an ID lookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100610)]
        public virtual extern void bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        /// <summary>
        /// The Ex form adds a join-path string sent as a BSTR; passing null sends a null BSTR,
        /// which the server sees differently from an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100611)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        /// <summary>
        /// Int read through a join path; the path string is marshalled exactly as in bcGetStrEx.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100612)]
        public virtual extern int bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        /// <summary>
        /// Double read through a join path, marshalled the same way as bcGetDoubleEx's siblings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100613)]
        public virtual extern double bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        /// <summary>
        /// VARIANT read through a join path; the out value is converted by type tag as in
        /// bcGetValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100614)]
        public virtual extern void bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// The value goes by reference as a VARIANT* but is marked [In], so it is declared
        /// input-only. Callers still need a local variable to pass with ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100615)]
        public virtual extern void bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
        /// <summary>
        /// Both arguments are VARIANTs passed by value. A managed array in either one is sent as a
        /// SAFEARRAY inside the VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100616)]
        public virtual extern void bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);
        /// <summary>
        /// Typed setter that needs no VARIANT; the int goes by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100617)]
        public virtual extern void bcSetInt([In] int iObjectID, [In] int iValue);
        /// <summary>
        /// Sends the value as a BSTR, leaving any conversion from text to the stored type to the
        /// server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100618)]
        public virtual extern void bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// Double setter; the value goes by value as an 8-byte float.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100619)]
        public virtual extern void bcSetDouble([In] int iObjectID, [In] double dValue);
        /// <summary>
        /// Unlike bcSetInt, the Update form returns an int, so the server can report an outcome
        /// without raising an HRESULT failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10061a)]
        public virtual extern int bcUpdateInt([In] int iObjectID, [In] int iValue);
        /// <summary>
        /// Double form of bcUpdateInt with the same int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10061b)]
        public virtual extern int bcUpdateDouble([In] int iObjectID, [In] double dValue);
        /// <summary>
        /// String form of bcUpdateInt; the text is sent as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10061c)]
        public virtual extern int bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// DateTime marshals as a COM DATE, a double counting days from 30 December 1899. For
        /// example, noon on 1 January 1900 is 2.5. The value goes by reference but is marked [In].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10061d)]
        public virtual extern int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10061e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        /// <summary>
        /// One call yields two ints: the return value and the iErrorMessage out parameter. The out
        /// value is always assigned by the marshaller, so callers can read it without initialising
        /// it first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10061f)]
        public virtual extern int bcValidate(out int iErrorMessage);
        /// <summary>
        /// The dirty state comes back as an int; bcSetDirty sets it and bcGetChangedObjectIDs lists
        /// the changed IDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100620)]
        public virtual extern int bcIsDirty();
        /// <summary>
        /// Accepts the flag as an int; the wrapper sends any int value through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100621)]
        public virtual extern void bcSetDirty([In] int fDirty);
        /// <summary>
        /// Returns the status that bcSetObjectStatus sets; neither call validates the value on the
        /// managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100622)]
        public virtual extern int bcGetObjectStatus();
        /// <summary>
        /// No arguments; reports a status held inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100623)]
        public virtual extern int bcGetPositionStatus();
        /// <summary>
        /// The out array comes before the int input here. Parameter order must match the type
        /// library exactly, because the runtime maps arguments by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100624)]
        public virtual extern void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        /// <summary>
        /// Two VARIANT outputs sit between inputs, and the int flag is last. Callers must pass
        /// arguments in exactly this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100625)]
        public virtual extern void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
        /// <summary>
        /// Returns an int and fills two VARIANT outputs for a single object ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100626)]
        public virtual extern int bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        /// <summary>
        /// Same shape as bcPreRoutine: an int result plus an out message.
        /// bcIsPostRoutineReturnValueOK further down takes exactly this pair, together with the
        /// object ID, to judge the outcome.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100627)]
        public virtual extern int bcPostRoutine([In] int iObjectID, out int iMessage);
        /// <summary>
        /// Int result for one object ID; no value is passed, so the server judges from its own
        /// state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100628)]
        public virtual extern int bcValueWillBeChanged([In] int iObjectID);
        /// <summary>
        /// Returns a fresh IUnknown, which the runtime wraps in its own runtime callable wrapper.
        /// Releasing it, for example with Marshal.ReleaseComObject, is separate from releasing this
        /// instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100629)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object bcClone();
        /// <summary>
        /// Passes an object ID, a text ID and a value string, and returns the server's text as a
        /// BSTR converted to a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10062a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// Same as bcGetStrFromForeignValue without the value string, so the server uses the value
        /// it already holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10062b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        /// <summary>
        /// Counterpart to bcGetObjectStatus; it returns void, so a rejected value shows up only as
        /// an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10062c)]
        public virtual extern void bcSetObjectStatus([In] int iObjectStatus);
        /// <summary>
        /// Emptiness is reported as an int for one object ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10062d)]
        public virtual extern int bcIsFieldEmpty([In] int iObjectID);
        /// <summary>
        /// An out message accompanies the int result, matching bcPostRoutine so both can be handled
        /// the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10062e)]
        public virtual extern int bcPreRoutine([In] int iObjectID, out int iMessage);
        /// <summary>
        /// Returns an int identifier with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10062f)]
        public virtual extern int bcGetFilterID();
        /// <summary>
        /// Sort-order counterpart of bcGetFilterID, also with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100630)]
        public virtual extern int bcGetSortOrderID();
        /// <summary>
        /// Read half of a trio: bcSetSaveChangesFlag writes this flag and bcClearSaveChangesFlag
        /// resets it and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100631)]
        public virtual extern int bcGetSaveChangesFlag();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100632)]
        public virtual extern void bcSetSaveChangesFlag([In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100633)]
        public virtual extern int bcClearSaveChangesFlag();
        /// <summary>
        /// The fReset int comes after the out array; whether the list is reset is decided by the
        /// server from that flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100634)]
        public virtual extern void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
        /// <summary>
        /// Write counterpart of bcGetLinkedText, with the same two IDs followed by the text sent as
        /// a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100635)]
        public virtual extern void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);
        /// <summary>
        /// Only output is a VARIANT, so a server that fills nothing yields null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100636)]
        public virtual extern void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// Returns an int with no arguments; any data saved comes from the object's current state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100637)]
        public virtual extern int bcExternalEditSave();
        /// <summary>
        /// Gives back a number and its text in one call. Both outs are always assigned, and a null
        /// BSTR gives a null string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100638)]
        public virtual extern void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        /// <summary>
        /// Restore and save of a data buffer: each returns an int, and neither takes arguments, so
        /// the buffer lives inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100639)]
        public virtual extern int bcRestoreDataBuffer();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10063a)]
        public virtual extern int bcSaveCurrentDataBuffer();
        /// <summary>
        /// VARIANT output only, converted by type tag like the other array outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10063b)]
        public virtual extern void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// The input text and the out filter are BSTRs, and the object ID comes last. The int
        /// result comes alongside the produced filter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10063c)]
        public virtual extern int bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
        /// <summary>
        /// Maps an int message ID to a string returned as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10063d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetMessageText([In] int iMessageID);
        /// <summary>
        /// Name lookup by object ID; the result converts from BSTR, and null arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10063e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetObjectName([In] int iObjectID);
        /// <summary>
        /// Object-ID lookup of a table object name, with the same BSTR return as bcGetObjectName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10063f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetTableObjectName([In] int iObjectID);
        /// <summary>
        /// Keyed by table ID rather than object ID, unlike its neighbours.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100640)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetTableName([In] int iTableID);
        /// <summary>
        /// Combines the two lookups above by going directly from object ID to table name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100641)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetTableNameFromObjectID([In] int iObjectID);
        /// <summary>
        /// Returns an int with no arguments, taken from the server's own state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100642)]
        public virtual extern int bcIsExternalRecordChanged();
        /// <summary>
        /// pBisComLevel is sent as an IUnknown. Passing an object obtained from COM, such as the
        /// result of bcClone, hands over its underlying interface pointer, and the two array
        /// arguments go as VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100643)]
        public virtual extern int bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
        /// <summary>
        /// The buffer comes back as a VARIANT, typically converted to a managed array that the
        /// caller casts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100644)]
        public virtual extern void bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        /// <summary>
        /// Sends the buffer as a VARIANT; a managed byte[] becomes a SAFEARRAY inside it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100645)]
        public virtual extern void bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        /// <summary>
        /// The size is an unsigned 32-bit value. A size of 3,000,000,000 fits in uint but exceeds
        /// int.MaxValue, so converting it to int for allocation needs a check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100646)]
        public virtual extern void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
        /// <summary>
        /// Sends an int ID and a BSTR text and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100647)]
        public virtual extern void bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100648)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        /// <summary>
        /// Reverse of bcPutFileStream: it returns an int and hands the stream back through a
        /// VARIANT output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100649)]
        public virtual extern int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        /// <summary>
        /// Order override given as a VARIANT array, while bcSetOrderStrOverrideDefault takes the
        /// same kind of override as one BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10064a)]
        public virtual extern void bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10064b)]
        public virtual extern void bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        /// <summary>
        /// Returns an int with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10064c)]
        public virtual extern int bcGetNewMacroObjectID();
        /// <summary>
        /// Four VARIANTs go by reference but are all marked [In], so each is declared input-only.
        /// Callers must pass locals with ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10064d)]
        public virtual extern void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        /// <summary>
        /// XML comes back through an out BSTR, and the int result reports the outcome separately.
        /// The two VARIANT inputs select fields and foreign-key expansion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10064e)]
        public virtual extern int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        /// <summary>
        /// XML goes in and any error text comes out as a BSTR, alongside the int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10064f)]
        public virtual extern int bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// No XML argument, so the content must already be held by the COM object, for example from
        /// an earlier bcXMLPutString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100650)]
        public virtual extern int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// Start and end indexes are plain ints passed as given; the wrapper checks no range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100651)]
        public virtual extern int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
        /// <summary>
        /// Appends to a buffer held by the server that bcXMLGetAppendBuffer later returns as one
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100652)]
        public virtual extern int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100653)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcXMLGetAppendBuffer();
        /// <summary>
        /// Returns void with no arguments. The managed wrapper stays usable as an object
        /// afterwards; only the server's state changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100654)]
        public virtual extern void bcReleaseAddOn();
        /// <summary>
        /// Same shape as bcReleaseAddOn; releasing the runtime callable wrapper itself is a
        /// separate step.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100655)]
        public virtual extern void bcReleaseServer();
        /// <summary>
        /// Two XML strings go in, two int flags follow, and the XML result comes out last as a
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100656)]
        public virtual extern int bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// Filter XML goes in and XML comes out, with an int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100657)]
        public virtual extern int bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// Both XML strings are inputs; only the int result reports the outcome.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100658)]
        public virtual extern int bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        /// <summary>
        /// Like bcPutFileStream, but with a file name, and it returns void instead of a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100659)]
        public virtual extern void bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The out stream comes before the file-name input, so positional order matters here too.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10065a)]
        public virtual extern int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The IDs go by reference but are marked [In], matching the pattern of bcSetObjectMacros.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10065b)]
        public virtual extern int bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        /// <summary>
        /// Form and control IDs select the content, which comes back as an XML BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10065c)]
        public virtual extern int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// A report ID, filter XML and an order string go in, and the XML result comes out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10065d)]
        public virtual extern int bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// Keyed by form ID only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10065e)]
        public virtual extern int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// The result name differs from other XML outputs, but it marshals the same way as an out
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10065f)]
        public virtual extern int bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        /// <summary>
        /// Two VARIANT outputs filled in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100660)]
        public virtual extern void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        /// <summary>
        /// Unusually, this returns a VARIANT directly and takes its input by reference, marked
        /// [In].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100661)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        /// <summary>
        /// A logo number goes in and the data comes out as a VARIANT, with an int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100662)]
        public virtual extern int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        /// <summary>
        /// The logo data goes by reference as input, together with its name as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100663)]
        public virtual extern int bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        /// <summary>
        /// Two VARIANT outputs filled in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100664)]
        public virtual extern int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        /// <summary>
        /// Values go by reference, marked [In], for one object ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100665)]
        public virtual extern int bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        /// <summary>
        /// One input and three outputs, all VARIANTs. bcIsGetStatusForObjectIDsActive returns an
        /// int with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100666)]
        public virtual extern int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100667)]
        public virtual extern int bcIsGetStatusForObjectIDsActive();
        /// <summary>
        /// Three int inputs, then eight VARIANT outputs, all assigned on return. Their positions
        /// must match the type library exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100668)]
        public virtual extern int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        /// <summary>
        /// Three VARIANT outputs and an int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100669)]
        public virtual extern int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100670)]
        public virtual extern int bcGetRecordColorColumn();
        /// <summary>
        /// Sends an int identifier and returns void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100671)]
        public virtual extern void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
        /// <summary>
        /// Returns a DateTime converted from a COM DATE. Dates before 30 December 1899 come through
        /// as negative DATE values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100672)]
        public virtual extern DateTime bcGetTimeStamp([In] int iObjectID);
        /// <summary>
        /// DateTime is sent by value as a COM DATE, unlike bcUpdateDate, which passes it by
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100673)]
        public virtual extern void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
        /// <summary>
        /// Adds an int database identifier to the shape of bcEstablishData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100674)]
        public virtual extern int bcEstablishDataEx([In] int iUniqueDatabaseID);
        /// <summary>
        /// Join-path form of bcDoesObjectExist.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100675)]
        public virtual extern int bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        /// <summary>
        /// An int and a BSTR go in; the method returns void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100676)]
        public virtual extern void bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100677)]
        public virtual extern void bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
        /// <summary>
        /// Takes the int result and message produced by bcPostRoutine, plus the object ID, and
        /// returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100678)]
        public virtual extern int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
        /// <summary>
        /// Both the name and the input are free-form strings, and the result is a string, so the
        /// operation is chosen entirely by the server from the name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100679)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
        /// <summary>
        /// Join paths for one object ID come back as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10067a)]
        public virtual extern void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        /// <summary>
        /// The IDs go by reference, marked [In], with an int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10067b)]
        public virtual extern int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10067c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetPrintFileAttachments();
        /// <summary>
        /// The filter string comes back through an out BSTR rather than as the return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10067d)]
        public virtual extern void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// Same shape as bcGetSearchFilterStr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10067e)]
        public virtual extern void bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// Adds a join-path output to the shape of bcGetValuesFromBCByObjectID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10067f)]
        public virtual extern int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// A single VARIANT output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100680)]
        public virtual extern void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// Four VARIANT outputs filled in one call. Its DispId lies outside the run used by the
        /// members above, and it has no explicit IBisCom counterpart below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x102900)]
        public virtual extern void bcGetLicenseInfo([MarshalAs(UnmanagedType.Struct)] out object varrModuleNames, [MarshalAs(UnmanagedType.Struct)] out object varrEnabled, [MarshalAs(UnmanagedType.Struct)] out object varrModuleExpiryDate, [MarshalAs(UnmanagedType.Struct)] out object varrModuleIDs);

        /// <summary>
        /// From here on, each IBisCom member is implemented explicitly, so it is reachable only
        /// through an IBisCom-typed reference. Such calls go through the COM object's IBisCom
        /// interface, so these declarations carry no DispId. Their signatures must stay identical
        /// to IBisCom's declaration, including order and marshalling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisCom.bcGetServer();
        /// <summary>
        /// Reached only through an IBisCom reference; the int result is unchanged, as in the public
        /// member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcEstablishData();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcBindData();
        /// <summary>
        /// Casting the instance to IBisCom and calling this runs the interface path, not the public
        /// virtual member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetID();
        /// <summary>
        /// Conversion by VARIANT type tag applies here too, so VT_EMPTY still arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// The BSTR-to-string conversion and the null handling are the same as for the public
        /// bcGetStr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetStr([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetInt([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern double IBisCom.bcGetDouble([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcDoesObjectExist([In] int iObjectID);
        /// <summary>
        /// The return stays a 16-bit short on this interface path as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern short IBisCom.bcGetFieldType([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetDataLength([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcIsObjectNumeric([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        /// <summary>
        /// A null join path is sent as a null BSTR here too.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern double IBisCom.bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// The ref VARIANT is marked [In] here as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetInt([In] int iObjectID, [In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetDouble([In] int iObjectID, [In] double dValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcUpdateInt([In] int iObjectID, [In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcUpdateDouble([In] int iObjectID, [In] double dValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// DATE conversion applies on this path, as in the public bcUpdateDate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        /// <summary>
        /// The out int is always assigned, as in the public member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcValidate(out int iErrorMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcIsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetDirty([In] int fDirty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetObjectStatus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetPositionStatus();
        /// <summary>
        /// The out array comes before the int input here too; reordering would break positional
        /// mapping.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcPostRoutine([In] int iObjectID, out int iMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcValueWillBeChanged([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisCom.bcClone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetObjectStatus([In] int iObjectStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcIsFieldEmpty([In] int iObjectID);
        /// <summary>
        /// Pairs with IBisCom.bcPostRoutine, with the same result-and-message shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcPreRoutine([In] int iObjectID, out int iMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetFilterID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetSortOrderID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetSaveChangesFlag();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetSaveChangesFlag([In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcClearSaveChangesFlag();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcExternalEditSave();
        /// <summary>
        /// Both outs are always assigned, and a null BSTR gives a null string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcRestoreDataBuffer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcSaveCurrentDataBuffer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetMessageText([In] int iMessageID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetObjectName([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetTableObjectName([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetTableName([In] int iTableID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetTableNameFromObjectID([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcIsExternalRecordChanged();
        /// <summary>
        /// The IUnknown argument hands over the underlying interface pointer of the object passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        /// <summary>
        /// The size is unsigned here too, so it needs the same check before converting it to int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetNewMacroObjectID();
        /// <summary>
        /// All four ref VARIANTs are input-only on this path too.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// Index arguments are not range-checked on this path either.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcXMLGetAppendBuffer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcReleaseAddOn();
        /// <summary>
        /// Releasing the server does not release the runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcReleaseServer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IBisCom.bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcIsGetStatusForObjectIDsActive();
        /// <summary>
        /// All eight outputs must stay in this order to match the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetRecordColorColumn();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
        /// <summary>
        /// DATE-to-DateTime conversion applies on this path too.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern DateTime IBisCom.bcGetTimeStamp([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcEstablishDataEx([In] int iUniqueDatabaseID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetPrintFileAttachments();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// Three VARIANT outputs and an int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Last IBisCom member; bcGetLicenseInfo has no explicit counterpart in this block.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
    }
}
