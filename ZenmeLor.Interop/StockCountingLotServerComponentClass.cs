/*
 * Wraps a COM server component so managed code can call it: `new
 * StockCountingLotServerComponentClass()` asks COM to create the class registered under the Guid
 * attribute. Each member is an extern stub with no managed body, and the runtime forwards each
 * call to that COM object, so the wrapper keeps no managed state between calls. The public virtual
 * members carry DispIds and serve any implemented interface that has no explicit block here. Three
 * explicit blocks bind `IBisCom`, `IBisComReport` and `IBisComBatch` each to its own interface
 * members. Arguments cross as BSTRs, VARIANTs, IUnknown or IDispatch pointers, as each MarshalAs
 * attribute directs, and no argument is checked on the managed side.
 */
namespace ZenmeLor.Interop
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport makes the runtime treat this class as a COM coclass rather than a managed one.
    /// That is why every member can be extern without a body, and why constructing it creates the
    /// COM object whose CLSID is the Guid below. ClassInterfaceType.None means no class interface
    /// is produced, so COM sees the object only through the interfaces it lists. FCanCreate records
    /// in type-library terms that clients may create the class directly.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("1732A0C8-6413-4803-A509-0ED89FB35B90")]
    [ClassInterface(ClassInterfaceType.None)]
    public class StockCountingLotServerComponentClass : IBisComStockCountingLot, StockCountingLotServerComponent, IBisCom, IBisComReport, IBisComBatch
    {
        /// <summary>
        /// Returns an IUnknown pointer, which the runtime wraps in a managed object (an RCW). Cast
        /// it to an expected COM interface before use; the cast performs QueryInterface and throws
        /// InvalidCastException if the object does not support that interface. The public DispIds
        /// climb from 0x100600 in step with the members. The report members start at 0x100700, the
        /// batch members at 0x100800, and the last two use 0x3047xx, so keep each number paired
        /// with its own method when editing.
        /// </summary>
        [DispId(0x100600)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object bcGetServer();
        /// <summary>
        /// Takes no arguments and returns the component's int unchanged. `bcEstablishDataEx`
        /// further down has the same return shape and also takes a database identifier.
        /// </summary>
        [DispId(0x100601)]
        public virtual extern int bcEstablishData();
        /// <summary>
        /// Like `bcEstablishData`, it has no parameters, so any effect it has depends entirely on
        /// state already held inside the COM object.
        /// </summary>
        [DispId(0x100602)]
        public virtual extern int bcBindData();
        /// <summary>
        /// All three ints are passed by value. On by-value value types the [In] attribute changes
        /// nothing, because such arguments only ever travel into the call.
        /// </summary>
        [DispId(0x100603)]
        public virtual extern void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        /// <summary>
        /// Returns a plain int from the component. The wrapper does not cache it, so each call
        /// crosses into COM again.
        /// </summary>
        [DispId(0x100604)]
        public virtual extern int bcGetID();
        /// <summary>
        /// The result arrives as a VARIANT, which the marshaler turns into a boxed managed value
        /// chosen by its variant type. A VT_BSTR becomes a string, VT_I4 an int, VT_R8 a double,
        /// VT_DATE a DateTime, and VT_EMPTY null, so callers must test the runtime type before
        /// casting.
        /// </summary>
        [DispId(0x100605)]
        public virtual extern void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// Any managed object passed as the first argument is marshaled into a VARIANT. An `int[]`
        /// becomes a SAFEARRAY of VT_I4, so a set of object IDs can be sent as a single argument.
        /// The out VARIANT comes back the same way; when it holds a SAFEARRAY, the caller receives
        /// a managed array boxed in object.
        /// </summary>
        [DispId(0x100606)]
        public virtual extern void bcGetValues(
            [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs,
            [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// Fills two out VARIANTs in one call and returns an int from the component. When both hold
        /// arrays, the caller pairs them by index; the wrapper does not check that their lengths
        /// match.
        /// </summary>
        [DispId(0x100607)]
        public virtual extern int bcGetValuesFromBusinessComponent([In] int iBCID,
                                                                   [MarshalAs(UnmanagedType.Struct)]
                                                                   out object varrObjectIDs,
                                                                   [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// Same out shape as `bcGetValuesFromBusinessComponent`, but the input is an object ID
        /// rather than a component ID. `bcGetValuesFromBCByObjectIDEx` adds a third out VARIANT for
        /// join paths.
        /// </summary>
        [DispId(0x100608)]
        public virtual extern int bcGetValuesFromBCByObjectID([In] int iObjectID,
                                                              [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,
                                                              [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// The BSTR result is copied into a managed string and the marshaler frees the native BSTR.
        /// A NULL BSTR from the component arrives as a null string, not as an empty one, so callers
        /// should handle both.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100609)]
        public virtual extern string bcGetStr([In] int iObjectID);
        /// <summary>
        /// Returns the int the component gives; no conversion or range check happens on the managed
        /// side.
        /// </summary>
        [DispId(0x10060a)]
        public virtual extern int bcGetInt([In] int iObjectID);
        /// <summary>
        /// The double travels as an 8-byte IEEE value in both worlds, so it is passed through
        /// unchanged.
        /// </summary>
        [DispId(0x10060b)]
        public virtual extern double bcGetDouble([In] int iObjectID);
        /// <summary>
        /// Reports through an int rather than a bool, and the wrapper performs no boolean
        /// conversion. Callers compare the raw value themselves.
        /// </summary>
        [DispId(0x10060c)]
        public virtual extern int bcDoesObjectExist([In] int iObjectID);
        /// <summary>
        /// Returns a 16-bit short rather than an int, so widening to int on the managed side is
        /// lossless but narrowing back is not.
        /// </summary>
        [DispId(0x10060d)]
        public virtual extern short bcGetFieldType([In] int iObjectID);
        /// <summary>
        /// Returns an int length. The unit is set by the component, since nothing in the wrapper
        /// defines it.
        /// </summary>
        [DispId(0x10060e)]
        public virtual extern int bcGetDataLength([In] int iObjectID);
        /// <summary>
        /// Another int-valued test that the wrapper leaves unconverted, like `bcDoesObjectExist`.
        /// </summary>
        [DispId(0x10060f)]
        public virtual extern int bcIsObjectNumeric([In] int iObjectID);

        /// <summary>
        /// One input ID yields three out VARIANTs. When they hold arrays, they are parallel results
        /// that the caller must read position by position.
        /// </summary>
        [DispId(0x100610)]
        public virtual extern void bcGetAllObjectInfo([In] int iObjectID,
                                                      [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,
                                                      [MarshalAs(UnmanagedType.Struct)] out object varrFieldType,
                                                      [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);

        /// <summary>
        /// The Ex getters add a join-path BSTR to the plain getters' object ID. A null managed
        /// string is sent as a NULL BSTR, and an empty string as a zero-length BSTR, so the
        /// component can tell the two apart.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100611)]
        public virtual extern string bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        /// <summary>
        /// Same as `bcGetInt` plus the join path described above `bcGetStrEx`.
        /// </summary>
        [DispId(0x100612)]
        public virtual extern int bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        /// <summary>
        /// Same as `bcGetDouble` plus the join path described above `bcGetStrEx`.
        /// </summary>
        [DispId(0x100613)]
        public virtual extern double bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        /// <summary>
        /// Combines the VARIANT result of `bcGetValue` with a join path. The same runtime-type
        /// checks apply to the boxed value that comes back.
        /// </summary>
        [DispId(0x100614)]
        public virtual extern void bcGetValueEx([In] int iObjectID,
                                                [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath,
                                                [MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// The value is passed by reference as a VARIANT pointer, but [In] limits marshaling to the
        /// inbound direction. Any change the component makes to the VARIANT is not copied back into
        /// the caller's variable.
        /// </summary>
        [DispId(0x100615)]
        public virtual extern void bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);

        /// <summary>
        /// Both arguments are inbound VARIANTs. Pairing the IDs with the values, and any length
        /// match between them, is left to the component.
        /// </summary>
        [DispId(0x100616)]
        public virtual extern void bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs,
                                               [In, MarshalAs(UnmanagedType.Struct)] object varValues);

        /// <summary>
        /// The void return means this typed setter reports nothing through its result, unlike
        /// `bcUpdateInt` below, which returns an int.
        /// </summary>
        [DispId(0x100617)]
        public virtual extern void bcSetInt([In] int iObjectID, [In] int iValue);

        /// <summary>
        /// Hands the value as text (a BSTR), so any conversion to the field's type happens inside
        /// the component.
        /// </summary>
        [DispId(0x100618)]
        public virtual extern void bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);

        /// <summary>
        /// Typed setter for doubles; like `bcSetInt`, it returns nothing.
        /// </summary>
        [DispId(0x100619)]
        public virtual extern void bcSetDouble([In] int iObjectID, [In] double dValue);
        /// <summary>
        /// The Update members pair each value with an int result, while the matching Set members
        /// are void. Choose the Update form when the caller needs the component's answer.
        /// </summary>
        [DispId(0x10061a)]
        public virtual extern int bcUpdateInt([In] int iObjectID, [In] int iValue);
        /// <summary>
        /// Double counterpart of `bcUpdateInt`, with the same int result.
        /// </summary>
        [DispId(0x10061b)]
        public virtual extern int bcUpdateDouble([In] int iObjectID, [In] double dValue);
        /// <summary>
        /// String counterpart; a null string reaches the component as a NULL BSTR.
        /// </summary>
        [DispId(0x10061c)]
        public virtual extern int bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// The DateTime is passed by reference and marshaled as an OLE Automation DATE, a double
        /// that counts days with the time of day as the fraction. Noon therefore travels as a whole
        /// number plus 0.5. [In] keeps the caller's value from being overwritten.
        /// </summary>
        [DispId(0x10061d)]
        public virtual extern int bcUpdateDate([In] int iObjectID, [In] ref System.DateTime pdate);

        /// <summary>
        /// Takes two IDs and returns text as a BSTR. `bcSetLinkedText` further down takes the same
        /// pair of IDs plus the text.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10061e)]
        public virtual extern string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);

        /// <summary>
        /// Yields two ints, the return value and the out parameter. Both come straight from the
        /// component, and the wrapper does not relate them.
        /// </summary>
        [DispId(0x10061f)]
        public virtual extern int bcValidate(out int iErrorMessage);
        /// <summary>
        /// No-argument query; its answer depends only on state inside the COM object.
        /// </summary>
        [DispId(0x100620)]
        public virtual extern int bcIsDirty();
        /// <summary>
        /// Sets the state that `bcIsDirty` reads, passing the flag as an int rather than a bool.
        /// </summary>
        [DispId(0x100621)]
        public virtual extern void bcSetDirty([In] int fDirty);
        /// <summary>
        /// Returns an int status; `bcSetObjectStatus` further down takes an int of the same kind.
        /// </summary>
        [DispId(0x100622)]
        public virtual extern int bcGetObjectStatus();
        /// <summary>
        /// Separate int query with no arguments, answered from component state.
        /// </summary>
        [DispId(0x100623)]
        public virtual extern int bcGetPositionStatus();

        /// <summary>
        /// The out parameter comes first and the input ID second, the reverse of most members here.
        /// Keep that order when calling positionally.
        /// </summary>
        [DispId(0x100624)]
        public virtual extern void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,
                                                     [In] int iObjectID);

        /// <summary>
        /// Two inputs, then two outs, then a trailing int flag. Named arguments help avoid swapping
        /// the inputs around the outs.
        /// </summary>
        [DispId(0x100625)]
        public virtual extern void bcGetAllConnectedRecords([In] int iObjectID,
                                                            [In] int iTextID,
                                                            [MarshalAs(UnmanagedType.Struct)] out object varrValue1,
                                                            [MarshalAs(UnmanagedType.Struct)] out object varrValue2,
                                                            [In] int fUseCurrentDataGroup);

        /// <summary>
        /// Returns an int and two out VARIANTs keyed by the single input ID.
        /// </summary>
        [DispId(0x100626)]
        public virtual extern int bcGetValuesForObjectID([In] int iObjectID,
                                                         [MarshalAs(UnmanagedType.Struct)] out object varrValues,
                                                         [MarshalAs(UnmanagedType.Struct)] out object varrStrings);

        /// <summary>
        /// Returns an int plus an out message int. The later `bcIsPostRoutineReturnValueOK` takes
        /// an int return, an int message and an object ID, matching this method's outputs and input
        /// in shape.
        /// </summary>
        [DispId(0x100627)]
        public virtual extern int bcPostRoutine([In] int iObjectID, out int iMessage);
        /// <summary>
        /// One ID in, one int out. The wrapper neither orders this call against others nor checks
        /// its result.
        /// </summary>
        [DispId(0x100628)]
        public virtual extern int bcValueWillBeChanged([In] int iObjectID);
        /// <summary>
        /// Returns another IUnknown, wrapped in its own RCW, so the caller holds a separate COM
        /// reference. `Marshal.ReleaseComObject` releases it early; otherwise release waits for the
        /// RCW to be collected.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(0x100629)]
        public virtual extern object bcClone();

        /// <summary>
        /// Takes an object ID, a text ID and a string value, and returns a BSTR as a managed
        /// string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10062a)]
        public virtual extern string bcGetStrFromForeignValue([In] int iObjectID,
                                                              [In] int iTextID,
                                                              [In, MarshalAs(UnmanagedType.BStr)] string strValue);

        /// <summary>
        /// Same as `bcGetStrFromForeignValue` without the string argument.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10062b)]
        public virtual extern string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        /// <summary>
        /// Writes the int status that `bcGetObjectStatus` returns.
        /// </summary>
        [DispId(0x10062c)]
        public virtual extern void bcSetObjectStatus([In] int iObjectStatus);
        /// <summary>
        /// Another int-valued test with no bool conversion.
        /// </summary>
        [DispId(0x10062d)]
        public virtual extern int bcIsFieldEmpty([In] int iObjectID);
        /// <summary>
        /// Same shape as `bcPostRoutine`: an object ID in, an int result and an out message int.
        /// </summary>
        [DispId(0x10062e)]
        public virtual extern int bcPreRoutine([In] int iObjectID, out int iMessage);
        /// <summary>
        /// Returns an int from component state; no arguments.
        /// </summary>
        [DispId(0x10062f)]
        public virtual extern int bcGetFilterID();
        /// <summary>
        /// Returns an int from component state; no arguments.
        /// </summary>
        [DispId(0x100630)]
        public virtual extern int bcGetSortOrderID();
        /// <summary>
        /// Get, set and clear members for the save-changes flag follow. All three pass or return
        /// ints, and the clear member also returns an int.
        /// </summary>
        [DispId(0x100631)]
        public virtual extern int bcGetSaveChangesFlag();
        /// <summary>
        /// Sets the flag read by `bcGetSaveChangesFlag`.
        /// </summary>
        [DispId(0x100632)]
        public virtual extern void bcSetSaveChangesFlag([In] int iValue);
        /// <summary>
        /// Unlike `bcSetSaveChangesFlag(0)`, this clear member also returns an int from the
        /// component.
        /// </summary>
        [DispId(0x100633)]
        public virtual extern int bcClearSaveChangesFlag();

        /// <summary>
        /// Out array first, then an int flag. Because of the flag, a call may change which IDs a
        /// later call reports; that depends on the component, not on this wrapper.
        /// </summary>
        [DispId(0x100634)]
        public virtual extern void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,
                                                         [In] int fReset);

        /// <summary>
        /// Mirrors `bcGetLinkedText`'s two IDs and adds the text to store.
        /// </summary>
        [DispId(0x100635)]
        public virtual extern void bcSetLinkedText([In] int iLinkedObject,
                                                   [In] int iObjectID,
                                                   [In, MarshalAs(UnmanagedType.BStr)] string strTemp);

        /// <summary>
        /// Single out VARIANT with no inputs, so the result reflects current component state.
        /// </summary>
        [DispId(0x100636)]
        public virtual extern void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// No-argument call that returns the component's int.
        /// </summary>
        [DispId(0x100637)]
        public virtual extern int bcExternalEditSave();

        /// <summary>
        /// Two outs, an int code and a BSTR text, both filled by the component. The text follows
        /// the null-BSTR rule described above `bcGetStr`.
        /// </summary>
        [DispId(0x100638)]
        public virtual extern void bcGetErrorCode(out int piErrorCode,
                                                  [MarshalAs(UnmanagedType.BStr)] out string bstrText);

        /// <summary>
        /// `bcRestoreDataBuffer` and `bcSaveCurrentDataBuffer` are both no-argument int calls.
        /// Which buffer they act on is held inside the COM object.
        /// </summary>
        [DispId(0x100639)]
        public virtual extern int bcRestoreDataBuffer();
        /// <summary>
        /// See `bcRestoreDataBuffer` above.
        /// </summary>
        [DispId(0x10063a)]
        public virtual extern int bcSaveCurrentDataBuffer();

        /// <summary>
        /// Single out VARIANT; when it holds a SAFEARRAY, the caller receives a managed array.
        /// </summary>
        [DispId(0x10063b)]
        public virtual extern void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// The out filter sits between the two inputs. When calling positionally, the object ID
        /// goes last.
        /// </summary>
        [DispId(0x10063c)]
        public virtual extern int bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText,
                                                         [MarshalAs(UnmanagedType.BStr)] out string bstrFilter,
                                                         [In] int iObjectID);

        /// <summary>
        /// The following lookups each take an int and return a BSTR as a managed string. Each
        /// follows the null-BSTR rule described above `bcGetStr`.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10063d)]
        public virtual extern string bcGetMessageText([In] int iMessageID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10063e)]
        public virtual extern string bcGetObjectName([In] int iObjectID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10063f)]
        public virtual extern string bcGetTableObjectName([In] int iObjectID);
        /// <summary>
        /// Takes a table ID where its neighbours take an object ID; do not pass one where the other
        /// is expected.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100640)]
        public virtual extern string bcGetTableName([In] int iTableID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100641)]
        public virtual extern string bcGetTableNameFromObjectID([In] int iObjectID);
        /// <summary>
        /// No-argument int query answered from component state.
        /// </summary>
        [DispId(0x100642)]
        public virtual extern int bcIsExternalRecordChanged();

        /// <summary>
        /// The second argument is marshaled as IUnknown. An RCW passes its underlying COM pointer,
        /// while a plain managed object is exposed through a COM callable wrapper. The last two
        /// arguments are inbound VARIANTs, so arrays become SAFEARRAYs.
        /// </summary>
        [DispId(0x100643)]
        public virtual extern int bcSetGridPrintComp(
            [In] int iLevel,
            [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel,
            [In, MarshalAs(UnmanagedType.BStr)] string strFilter,
            [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs,
            [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);

        /// <summary>
        /// If the component returns a SAFEARRAY of VT_UI1 in the VARIANT, the caller receives a
        /// `byte[]`. `bcGetBinarySize` reports an unsigned size for the same object ID.
        /// </summary>
        [DispId(0x100644)]
        public virtual extern void bcReadBinary([In] int iObjectID,
                                                [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);

        /// <summary>
        /// Passing a `byte[]` as the VARIANT sends a SAFEARRAY of VT_UI1. The buffer is inbound
        /// only, so nothing is copied back.
        /// </summary>
        [DispId(0x100645)]
        public virtual extern void bcWriteBinary([In] int iObjectID,
                                                 [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        /// <summary>
        /// The size arrives as an unsigned 32-bit value. Converting it to int overflows for values
        /// above `int.MaxValue`.
        /// </summary>
        [DispId(0x100646)]
        public virtual extern void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
        /// <summary>
        /// Sends an int message ID and a BSTR text; nothing comes back.
        /// </summary>
        [DispId(0x100647)]
        public virtual extern void bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// Inbound VARIANT in and a BSTR out. When the stream is a `byte[]`, it travels as a
        /// SAFEARRAY.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100648)]
        public virtual extern string bcPutFileStream(
            [In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        
        /// <summary>
        /// The int result and the out VARIANT are separate channels. Read the stream from the out
        /// parameter, not from the return value.
        /// </summary>
        [DispId(0x100649)]
        public virtual extern int bcGetFileStream(
            [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        
        /// <summary>
        /// Takes the order as a VARIANT, while `bcSetOrderStrOverrideDefault` takes it as a string.
        /// Both are void.
        /// </summary>
        [DispId(0x10064a)]
        public virtual extern void bcSetOrderOverrideDefault(
            [In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// String form of the order override; a null string goes across as a NULL BSTR.
        /// </summary>
        [DispId(0x10064b)]
        public virtual extern void bcSetOrderStrOverrideDefault(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// No-argument int result taken from component state.
        /// </summary>
        [DispId(0x10064c)]
        public virtual extern int bcGetNewMacroObjectID();

        /// <summary>
        /// Four VARIANTs go by reference but inbound only, so the caller's arrays or values are not
        /// replaced on return.
        /// </summary>
        [DispId(0x10064d)]
        public virtual extern void bcSetObjectMacros(
            [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID,
            [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, 
            [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID,
            [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);

        /// <summary>
        /// The XML comes back through the first, out, parameter, and the int flag and two inbound
        /// VARIANTs follow. The flag is a plain int, not a bool.
        /// </summary>
        [DispId(0x10064e)]
        public virtual extern int bcXMLGetCurrentRecord(
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML, 
            [In] int fNoEmptyRecords,
            [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

        /// <summary>
        /// Sends XML in and gets an error string out, alongside an int result. A NULL BSTR error
        /// arrives as a null string.
        /// </summary>
        [DispId(0x10064f)]
        public virtual extern int bcXMLPutString(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrXML, 
                [MarshalAs(UnmanagedType.BStr)] out string bstrError);
                    
        /// <summary>
        /// Has only an out error string, so whatever record data it uses must already be inside the
        /// component.
        /// </summary>
        [DispId(0x100650)]
        public virtual extern int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);

        /// <summary>
        /// XML out comes first, then two index ints and a flag. The wrapper does not check that the
        /// start index is at most the end index.
        /// </summary>
        [DispId(0x100651)]
        public virtual extern int bcXMLGetRecords(
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML, 
            [In] int iStartIndex, 
            [In] int iEndIndex, 
            [In] int fNoEmptyRecords);
                        
        /// <summary>
        /// Takes a flag and an inbound VARIANT; its XML output is read through
        /// `bcXMLGetAppendBuffer`, which has no arguments.
        /// </summary>
        [DispId(0x100652)]
        public virtual extern int bcXMLAppendCurrentRecord(                
                [In] int fNoEmptyRecords, 
                [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        
        /// <summary>
        /// Takes no arguments, so the string it returns is built from state left in the component
        /// by earlier calls.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100653)]
        public virtual extern string bcXMLGetAppendBuffer();
        
        /// <summary>
        /// `bcReleaseAddOn` and `bcReleaseServer` are void and take no arguments. They act on the
        /// COM object's own references, not on this RCW, which `Marshal.ReleaseComObject` controls.
        /// </summary>
        [DispId(0x100654)]
        public virtual extern void bcReleaseAddOn();
        
        [DispId(0x100655)]
        public virtual extern void bcReleaseServer();
        
        /// <summary>
        /// Two XML inputs, two int flags and the XML result as the final out parameter.
        /// </summary>
        [DispId(0x100656)]
        public virtual extern int bcXMLGetRecordsWithFilter(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,
                [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields,
                [In] int fNoEmptyRecords, 
                [In] int fWildSearch,
                [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// Filter XML in, default-values XML out, with an int result.
        /// </summary>
        [DispId(0x100657)]
        public virtual extern int bcXMLGetNewRecordDefaultValuesWithFilter(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Both strings are inbound; only the int result reports back.
        /// </summary>
        [DispId(0x100658)]
        public virtual extern int bcXMLWriteRecordWithFilter(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,            
            [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        
        /// <summary>
        /// Path-based counterpart of `bcPutFileStream`, adding a file-name BSTR and returning
        /// nothing.
        /// </summary>
        [DispId(0x100659)]
        public virtual extern void bcPutFileStreamFromPath(
            [In, MarshalAs(UnmanagedType.Struct)] object varrFileStream,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Path-based counterpart of `bcGetFileStream`; the stream still comes back in the out
        /// VARIANT.
        /// </summary>
        [DispId(0x10065a)]
        public virtual extern int bcGetFileStreamFromPath(
            [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);        

        /// <summary>
        /// Passed by reference but inbound only, so the caller's VARIANT is left as it was.
        /// </summary>
        [DispId(0x10065b)]
        public virtual extern int bcSetRequestedObjectIDs(
            [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        /// <summary>
        /// Two int IDs in and XML out through a BSTR.
        /// </summary>
        [DispId(0x10065c)]
        public virtual extern int bcXMLGetTreeContent(
                [In] int iFormID, 
                [In] int iCtrlID,
                [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// Report ID, filter XML and order string in; XML out.
        /// </summary>
        [DispId(0x10065d)]
        public virtual extern int bcXMLReport(
                [In] int iReportID, 
                [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,
                [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder,
                [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Form ID in, XML out.
        /// </summary>
        [DispId(0x10065e)]
        public virtual extern int bcXMLGetFormInfo(
                [In] int iFormID, 
                [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Filter XML in, result XML out, with an int result.
        /// </summary>
        [DispId(0x10065f)]
        public virtual extern int bcXMLGetGridLine(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,
                [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
                
        /// <summary>
        /// Two parallel out VARIANTs; the caller pairs their entries by position.
        /// </summary>
        [DispId(0x100660)]
        public virtual extern void bcGetProtectedEnabledObjectIDs(
            [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs,
            [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);

        /// <summary>
        /// The result is returned directly as a VARIANT, so it follows the runtime-type rules
        /// described above `bcGetValue`. The input is by-reference but inbound only.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x100661)]
        public virtual extern object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        /// <summary>
        /// Logo number in, logo data out in a VARIANT; a SAFEARRAY of bytes would arrive as a
        /// `byte[]`.
        /// </summary>
        [DispId(0x100662)]
        public virtual extern int bcGetLogo([In] int iLogoNo, 
                                               [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        /// <summary>
        /// The name and data go in, and [In] on the ref VARIANT means the caller's data is not
        /// rewritten.
        /// </summary>
        [DispId(0x100663)]
        public virtual extern int bcSaveLogo(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, 
                [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        
        /// <summary>
        /// Two parallel out VARIANTs holding numbers and names.
        /// </summary>
        [DispId(0x100664)]
        public virtual extern int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, 
                                                    [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);

        /// <summary>
        /// Object ID plus an inbound ref VARIANT of values, with an int result.
        /// </summary>
        [DispId(0x100665)]
        public virtual extern int bcSetValuesForObjectID(
            [In] int iObjectID, 
            [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);

        /// <summary>
        /// One inbound ref VARIANT and three out VARIANTs. The outs are parallel results that the
        /// caller matches by index.
        /// </summary>
        [DispId(0x100666)]
        public virtual extern int bcGetStatusForObjectIDs(
                [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs,
                [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs,
                [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus,
                [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);

        /// <summary>
        /// No-argument int query answered from component state.
        /// </summary>
        [DispId(0x100667)]
        public virtual extern int bcIsGetStatusForObjectIDsActive();

        /// <summary>
        /// Three int inputs produce eight parallel out VARIANTs. Each must be read separately and
        /// matched by position, and the wrapper does not check that their lengths agree.
        /// </summary>
        [DispId(0x100668)]
        public virtual extern int bcGetValuesForTreeView(
                [In] int iObjectID,
                [In] int iParentID,
                [In] int fExpandAll,
                [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID,
                [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID,
                [MarshalAs(UnmanagedType.Struct)] out object pstrarrText,
                [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked,
                [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData,
                [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule,
                [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon,
                [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);

        /// <summary>
        /// Three parallel out VARIANTs and an int result.
        /// </summary>
        [DispId(0x100669)]
        public virtual extern int bcGetStatusRequieredFields(
                [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs,
                [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField,
                [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

        /// <summary>
        /// No-argument int from component state.
        /// </summary>
        [DispId(0x100670)]
        public virtual extern int bcGetRecordColorColumn();

        /// <summary>
        /// Void setter taking a single int.
        /// </summary>
        [DispId(0x100671)]
        public virtual extern void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);

        /// <summary>
        /// A DateTime return is marshaled from an OLE Automation DATE, so its precision is that of
        /// a double day count rather than full DateTime ticks.
        /// </summary>
        [DispId(0x100672)]
        public virtual extern System.DateTime bcGetTimeStamp([In] int iObjectID);
        /// <summary>
        /// The DateTime argument is marshaled to a DATE by value, with the same precision limit as
        /// `bcGetTimeStamp`.
        /// </summary>
        [DispId(0x100673)]
        public virtual extern void bcSetTimeStamp([In] int iObjectID, [In] System.DateTime dValue);
        /// <summary>
        /// Variant of `bcEstablishData` that adds an int database identifier.
        /// </summary>
        [DispId(0x100674)]
        public virtual extern int bcEstablishDataEx([In] int iUniqueDatabaseID);
        /// <summary>
        /// Existence test with a join path, paralleling the Ex getters.
        /// </summary>
        [DispId(0x100675)]
        public virtual extern int bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        /// <summary>
        /// Void; sends an int ID and a description string.
        /// </summary>
        [DispId(0x100676)]
        public virtual extern void bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);
        /// <summary>
        /// Void; passes a file name as a BSTR.
        /// </summary>
        [DispId(0x100677)]
        public virtual extern void bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
        /// <summary>
        /// Takes the three values `bcPostRoutine` deals in and returns an int. The wrapper does not
        /// interpret that int.
        /// </summary>
        [DispId(0x100678)]
        public virtual extern int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
        /// <summary>
        /// String in, string out, with the operation chosen by the name argument. Nothing on the
        /// managed side restricts which names are accepted.
        /// </summary>
        [DispId(0x100679)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
        /// <summary>
        /// One object ID in; the join paths come back in a single VARIANT.
        /// </summary>
        [DispId(0x10067a)]
        public virtual extern void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        /// <summary>
        /// Inbound ref VARIANT of IDs, with an int result.
        /// </summary>
        [DispId(0x10067b)]
        public virtual extern int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        /// <summary>
        /// No-argument BSTR result taken from component state.
        /// </summary>
        [DispId(0x10067c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetPrintFileAttachments();
        /// <summary>
        /// Fills an out filter string for the given object ID.
        /// </summary>
        [DispId(0x10067d)]
        public virtual extern void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// Same shape as `bcGetSearchFilterStr`.
        /// </summary>
        [DispId(0x10067e)]
        public virtual extern void bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// Extends `bcGetValuesFromBCByObjectID` with a join-paths VARIANT placed between the IDs
        /// and the values.
        /// </summary>
        [DispId(0x10067f)]
        public virtual extern int bcGetValuesFromBCByObjectIDEx([In] int iObjectID,
                                                 [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,
                                                 [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths,
                                                 [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Single out VARIANT; no inputs.
        /// </summary>
        [DispId(0x100680)]
        public virtual extern void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);       

        /// <summary>
        /// The report-line members each return an int and fill an out int detail-line type. They
        /// differ only in which line they move to.
        /// </summary>
        [DispId(0x100700)]
        public virtual extern int bcGetFirstReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Same shape as `bcGetFirstReportLine`.
        /// </summary>
        [DispId(0x100701)]
        public virtual extern int bcGetLastReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Same shape as `bcGetFirstReportLine`.
        /// </summary>
        [DispId(0x100702)]
        public virtual extern int bcGetNextReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Same shape as `bcGetFirstReportLine`.
        /// </summary>
        [DispId(0x100703)]
        public virtual extern int bcGetPrevReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Same shape as `bcGetFirstReportLine`.
        /// </summary>
        [DispId(0x100704)]
        public virtual extern int bcGetCurrReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Both arguments are by reference but inbound only. The IUnknown and the uint are read by
        /// the component, and changes are not copied back.
        /// </summary>
        [DispId(0x100705)]
        public virtual extern void bcSetServer(
                [In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, 
                [In] ref uint pServerObject);
        /// <summary>
        /// Inbound VARIANT filter with an int result.
        /// </summary>
        [DispId(0x100706)]
        public virtual extern int  bcSetReportFilter( 
                [In, MarshalAs(UnmanagedType.Struct)] object varrFilter);        
        /// <summary>
        /// Void setter for the report order as a string.
        /// </summary>
        [DispId(0x100707)]
        public virtual extern void bcSetReportOrder(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        /// <summary>
        /// Single out VARIANT; no inputs.
        /// </summary>
        [DispId(0x100708)]
        public virtual extern void bcGetSelectArray(
                [MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        /// <summary>
        /// Void and argument-free; its effect is on component state only.
        /// </summary>
        [DispId(0x100709)]
        public virtual extern void bcInitReport();
        /// <summary>
        /// Inbound VARIANT of object IDs; an `int[]` travels as a SAFEARRAY of VT_I4.
        /// </summary>
        [DispId(0x10070a)]
        public virtual extern void bcReportBreakObjects(
            [In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        /// <summary>
        /// An object ID and an inbound VARIANT value; nothing comes back.
        /// </summary>
        [DispId(0x10070b)]
        public virtual extern void bcPrePrintBreakHeader([In] int iObjectID,
                                                         [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// Same shape as `bcPrePrintBreakHeader`.
        /// </summary>
        [DispId(0x10070c)]
        public virtual extern void bcPrePrintBreakFooter([In] int iObjectID,
                                                         [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// Takes a page number and yields an out detail-line type.
        /// </summary>
        [DispId(0x10070d)]
        public virtual extern void bcPreStartOfPage([In] int iCurrentPage,out int iTypeOfDetailLine);
        /// <summary>
        /// Same shape as `bcPreStartOfPage`.
        /// </summary>
        [DispId(0x10070e)]
        public virtual extern void bcPreEndOfPage([In] int iCurrentPage,out int iTypeOfDetailLine);
        /// <summary>
        /// Object ID in, int result out.
        /// </summary>
        [DispId(0x10070f)]
        public virtual extern int  bcPrePrintField([In] int iObjectID);
        /// <summary>
        /// `bcPrePrintGiro`, `bcForceNewPage` and `bcIsBreakForced` are all no-argument int
        /// queries.
        /// </summary>
        [DispId(0x100710)]
        public virtual extern int bcPrePrintGiro();
        [DispId(0x100711)]
        public virtual extern int bcForceNewPage();
        [DispId(0x100712)]
        public virtual extern int bcIsBreakForced();
        /// <summary>
        /// Inbound ref VARIANT of IDs, with an int result.
        /// </summary>
        [DispId(0x100713)]
        public virtual extern int bcAddJoiningFieldsFromRequestedObjectIDs(
                [In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        /// <summary>
        /// Void and argument-free.
        /// </summary>
        [DispId(0x100714)]
        public virtual extern void bcSetFirstReportLineCalled();
        /// <summary>
        /// Break level, object ID and an inbound VARIANT value, with an int result.
        /// </summary>
        [DispId(0x100715)]
        public virtual extern int bcGetBreakFooterLine([In] int iBreakLevel, 
                                                          [In] int iObjectID,
                                                          [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// `bcSuspendThread` and `bcResumeThread` are void and argument-free. Nothing in the
        /// wrapper tracks whether a suspend has been matched by a resume.
        /// </summary>
        [DispId(0x100800)]
        public virtual extern void bcSuspendThread();
        [DispId(0x100801)]
        public virtual extern void bcResumeThread();
        /// <summary>
        /// The batch-control members up to `bcInitBatchJob` are void or int and take no arguments;
        /// any state between them lives in the COM object.
        /// </summary>
        [DispId(0x100802)]
        public virtual extern void bcCancelBatchJob();
        [DispId(0x100803)]
        public virtual extern void bcReleaseJobLock();
        [DispId(0x100804)]
        public virtual extern void bcDoBatchJob();
        [DispId(0x100805)]
        public virtual extern void bcTerminateBatchJob();
        [DispId(0x100806)]
        public virtual extern int bcInitBatchJob();
        /// <summary>
        /// The client is marshaled as IDispatch. A COM object passes its underlying pointer, and a
        /// managed object is exposed through a COM callable wrapper.
        /// </summary>
        [DispId(0x100807)]
        public virtual extern int bcStartBatchJob([In, MarshalAs(UnmanagedType.IDispatch)] object pClient);
        /// <summary>
        /// The int flag goes across as a plain int, not as a bool.
        /// </summary>
        [DispId(0x100808)]
        public virtual extern int bcWaitIfJobIsBusy([In] int fDoNotWait);
        /// <summary>
        /// Job type and filter in; a text BSTR and a copy-count int come back as outs, alongside an
        /// int result.
        /// </summary>
        [DispId(0x100809)]
        public virtual extern int bcGetReportFormID(
                [In] int iTypeOfJob,
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter,
                [MarshalAs(UnmanagedType.BStr)] out string bstrText,
                out int iNoOfPrintCopies);
        /// <summary>
        /// Filter string in, values out in a VARIANT, with an int result.
        /// </summary>
        [DispId(0x10080a)]
        public virtual extern int bcGetRecordInFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter,
                [MarshalAs(UnmanagedType.Struct)] out object pvarrValues);
        /// <summary>
        /// `bcJobStartingAck` and `bcJobPostInitAck` are void and argument-free.
        /// </summary>
        [DispId(0x10080b)]
        public virtual extern void bcJobStartingAck();
        [DispId(0x10080c)]
        public virtual extern void bcJobPostInitAck();
        /// <summary>
        /// No-argument int status.
        /// </summary>
        [DispId(0x10080d)]
        public virtual extern int bcGetBatchStatus();
        /// <summary>
        /// `bcSetBatchNoAck` and `bcSetLoPriBatch` are void and argument-free.
        /// </summary>
        [DispId(0x10080e)]
        public virtual extern void bcSetBatchNoAck();
        [DispId(0x10080f)]
        public virtual extern void bcSetLoPriBatch();
        /// <summary>
        /// This member and `bcSetNextJob` have no counterpart in the three explicit blocks. Managed
        /// callers reach them through this public member or any other implemented interface that
        /// declares them.
        /// </summary>
        [DispId(0x304700)]
        public virtual extern void bcGetMessageToDisplay([In] int iTypeOfMessage, 
                                                            [MarshalAs(UnmanagedType.BStr)] out string pbstrReturMessage);
        /// <summary>
        /// Two inbound strings, a filter and an order; nothing comes back.
        /// </summary>
        [DispId(0x304701)]
        public virtual extern void bcSetNextJob(
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, 
                [In, MarshalAs(UnmanagedType.BStr)] string strOrder);                 
        /// <summary>
        /// C# allows an explicit implementation only on the interface that declares the member. So
        /// `IBisCom` itself declares each of these members, and calls made through an `IBisCom`
        /// reference land here. They cannot be reached from a class-typed variable without a cast.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisCom.bcGetServer();
        
        extern int IBisCom.bcEstablishData();
        extern int IBisCom.bcBindData();
        extern void IBisCom.bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        extern int IBisCom.bcGetID();
        /// <summary>
        /// Same VARIANT-to-boxed-value rules as the public `bcGetValue`.
        /// </summary>
        extern void IBisCom.bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);

        extern void IBisCom.bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs,
                                        [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        extern int IBisCom.bcGetValuesFromBusinessComponent([In] int iBCID,
                                                            [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,
                                                            [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        extern int IBisCom.bcGetValuesFromBCByObjectID([In] int iObjectID,
                                                       [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,
                                                       [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// Same BSTR handling as the public `bcGetStr`: a NULL BSTR becomes a null string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetStr([In] int iObjectID);
        extern int IBisCom.bcGetInt([In] int iObjectID);
        extern double IBisCom.bcGetDouble([In] int iObjectID);
        extern int IBisCom.bcDoesObjectExist([In] int iObjectID);
        extern short IBisCom.bcGetFieldType([In] int iObjectID);
        extern int IBisCom.bcGetDataLength([In] int iObjectID);
        extern int IBisCom.bcIsObjectNumeric([In] int iObjectID);

        extern void IBisCom.bcGetAllObjectInfo([In] int iObjectID,
                                               [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,
                                               [MarshalAs(UnmanagedType.Struct)] out object varrFieldType,
                                               [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);

        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        extern int IBisCom.bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        extern double IBisCom.bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        extern void IBisCom.bcGetValueEx([In] int iObjectID,
                                         [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath,
                                         [MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// As on the public member, [In] ref sends the VARIANT by pointer without copying changes
        /// back.
        /// </summary>
        extern void IBisCom.bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);

        extern void IBisCom.bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs,
                                        [In, MarshalAs(UnmanagedType.Struct)] object varValues);

        extern void IBisCom.bcSetInt([In] int iObjectID, [In] int iValue);

        extern void IBisCom.bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);

        extern void IBisCom.bcSetDouble([In] int iObjectID, [In] double dValue);
        extern int IBisCom.bcUpdateInt([In] int iObjectID, [In] int iValue);
        extern int IBisCom.bcUpdateDouble([In] int iObjectID, [In] double dValue);
        extern int IBisCom.bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// The DateTime is marshaled to an OLE DATE and, being in-only, is not overwritten.
        /// </summary>
        extern int IBisCom.bcUpdateDate([In] int iObjectID, [In] ref System.DateTime pdate);

        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);

        extern int IBisCom.bcValidate(out int iErrorMessage);
        extern int IBisCom.bcIsDirty();
        extern void IBisCom.bcSetDirty([In] int fDirty);
        extern int IBisCom.bcGetObjectStatus();
        extern int IBisCom.bcGetPositionStatus();

        /// <summary>
        /// Out parameter first, ID second, the same reversed order as the public member.
        /// </summary>
        extern void IBisCom.bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);

        extern void IBisCom.bcGetAllConnectedRecords([In] int iObjectID,
                                                     [In] int iTextID,
                                                     [MarshalAs(UnmanagedType.Struct)] out object varrValue1,
                                                     [MarshalAs(UnmanagedType.Struct)] out object varrValue2,
                                                     [In] int fUseCurrentDataGroup);

        extern int IBisCom.bcGetValuesForObjectID([In] int iObjectID,
                                                  [MarshalAs(UnmanagedType.Struct)] out object varrValues,
                                                  [MarshalAs(UnmanagedType.Struct)] out object varrStrings);

        extern int IBisCom.bcPostRoutine([In] int iObjectID, out int iMessage);
        extern int IBisCom.bcValueWillBeChanged([In] int iObjectID);
        /// <summary>
        /// Each clone through this interface yields its own RCW and its own COM reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisCom.bcClone();

        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetStrFromForeignValue([In] int iObjectID,
                                                       [In] int iTextID,
                                                       [In, MarshalAs(UnmanagedType.BStr)] string strValue);

        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        extern void IBisCom.bcSetObjectStatus([In] int iObjectStatus);
        extern int IBisCom.bcIsFieldEmpty([In] int iObjectID);
        extern int IBisCom.bcPreRoutine([In] int iObjectID, out int iMessage);
        extern int IBisCom.bcGetFilterID();
        extern int IBisCom.bcGetSortOrderID();
        extern int IBisCom.bcGetSaveChangesFlag();
        extern void IBisCom.bcSetSaveChangesFlag([In] int iValue);
        extern int IBisCom.bcClearSaveChangesFlag();

        extern void IBisCom.bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,
                                                  [In] int fReset);

        extern void IBisCom.bcSetLinkedText([In] int iLinkedObject,
                                            [In] int iObjectID,
                                            [In, MarshalAs(UnmanagedType.BStr)] string strTemp);

        extern void IBisCom.bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        extern int IBisCom.bcExternalEditSave();

        /// <summary>
        /// An int code and a BSTR text come back as outs, exactly as on the public member.
        /// </summary>
        extern void IBisCom.bcGetErrorCode(out int piErrorCode,
                                           [MarshalAs(UnmanagedType.BStr)] out string bstrText);

        extern int IBisCom.bcRestoreDataBuffer();
        extern int IBisCom.bcSaveCurrentDataBuffer();

        extern void IBisCom.bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        extern int IBisCom.bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText,
                                                  [MarshalAs(UnmanagedType.BStr)] out string bstrFilter,
                                                  [In] int iObjectID);

        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetMessageText([In] int iMessageID);

        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetObjectName([In] int iObjectID);

        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetTableObjectName([In] int iObjectID);

        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetTableName([In] int iTableID);

        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetTableNameFromObjectID([In] int iObjectID);
        extern int IBisCom.bcIsExternalRecordChanged();

        /// <summary>
        /// The IUnknown argument follows the RCW/CCW rule described on the public member.
        /// </summary>
        extern int IBisCom.bcSetGridPrintComp(
            [In] int iLevel,
            [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel,
            [In, MarshalAs(UnmanagedType.BStr)] string strFilter,
            [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs,
            [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);

        extern void IBisCom.bcReadBinary([In] int iObjectID,
                                         [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);

        extern void IBisCom.bcWriteBinary([In] int iObjectID,
                                          [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        /// <summary>
        /// The size is an unsigned 32-bit value; converting it to int can overflow.
        /// </summary>
        extern void IBisCom.bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
        extern void IBisCom.bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);

        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcPutFileStream(
            [In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);

        extern int IBisCom.bcGetFileStream(
            [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);

        extern void IBisCom.bcSetOrderOverrideDefault(
            [In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        extern void IBisCom.bcSetOrderStrOverrideDefault(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        extern int IBisCom.bcGetNewMacroObjectID();

        extern void IBisCom.bcSetObjectMacros(
            [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID,
            [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID,
            [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID,
            [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);

        extern int IBisCom.bcXMLGetCurrentRecord(
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML,
            [In] int fNoEmptyRecords,
            [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

        extern int IBisCom.bcXMLPutString(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrXML,
            [MarshalAs(UnmanagedType.BStr)] out string bstrError);

        extern int IBisCom.bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);

        extern int IBisCom.bcXMLGetRecords(
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML,
            [In] int iStartIndex,
            [In] int iEndIndex,
            [In] int fNoEmptyRecords);

        extern int IBisCom.bcXMLAppendCurrentRecord(
            [In] int fNoEmptyRecords,
            [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);

        /// <summary>
        /// No arguments; the result depends on earlier calls through any interface of the same
        /// object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcXMLGetAppendBuffer();

        extern void IBisCom.bcReleaseAddOn();

        extern void IBisCom.bcReleaseServer();

        extern int IBisCom.bcXMLGetRecordsWithFilter(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields,
            [In] int fNoEmptyRecords,
            [In] int fWildSearch,
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        extern int IBisCom.bcXMLGetNewRecordDefaultValuesWithFilter(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        extern int IBisCom.bcXMLWriteRecordWithFilter(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);

        extern void IBisCom.bcPutFileStreamFromPath(
            [In, MarshalAs(UnmanagedType.Struct)] object varrFileStream,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        extern int IBisCom.bcGetFileStreamFromPath(
            [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        extern int IBisCom.bcSetRequestedObjectIDs(
            [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        extern int IBisCom.bcXMLGetTreeContent(
            [In] int iFormID,
            [In] int iCtrlID,
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        extern int IBisCom.bcXMLReport(
            [In] int iReportID,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder,
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        extern int IBisCom.bcXMLGetFormInfo(
            [In] int iFormID,
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        extern int IBisCom.bcXMLGetGridLine(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,
            [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);

        extern void IBisCom.bcGetProtectedEnabledObjectIDs(
            [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs,
            [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);

        /// <summary>
        /// Returns a VARIANT directly, boxed by its runtime type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IBisCom.bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        extern int IBisCom.bcGetLogo([In] int iLogoNo,
                                     [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);

        extern int IBisCom.bcSaveLogo(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName,
            [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);

        extern int IBisCom.bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers,
                                          [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);

        extern int IBisCom.bcSetValuesForObjectID(
            [In] int iObjectID,
            [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);

        extern int IBisCom.bcGetStatusForObjectIDs(
            [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs,
            [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs,
            [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus,
            [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);

        extern int IBisCom.bcIsGetStatusForObjectIDsActive();

        /// <summary>
        /// Eight parallel out VARIANTs, read and matched by index.
        /// </summary>
        extern int IBisCom.bcGetValuesForTreeView(
            [In] int iObjectID,
            [In] int iParentID,
            [In] int fExpandAll,
            [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID,
            [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID,
            [MarshalAs(UnmanagedType.Struct)] out object pstrarrText,
            [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked,
            [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData,
            [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule,
            [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon,
            [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);

        extern int IBisCom.bcGetStatusRequieredFields(
            [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs,
            [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField,
            [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

        extern int IBisCom.bcGetRecordColorColumn();
        extern void IBisCom.bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
        /// <summary>
        /// DATE-to-DateTime marshaling limits precision as on the public member.
        /// </summary>
        extern System.DateTime IBisCom.bcGetTimeStamp([In] int iObjectID);
        extern void IBisCom.bcSetTimeStamp([In] int iObjectID, [In] System.DateTime dValue);
        extern int IBisCom.bcEstablishDataEx([In] int iUniqueDatabaseID);
        extern int IBisCom.bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        extern void IBisCom.bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);
        extern void IBisCom.bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
        extern int IBisCom.bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);

        /// <summary>
        /// String-in, string-out entry point chosen by name, as on the public member.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);

        extern void IBisCom.bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        extern int IBisCom.bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetPrintFileAttachments();
        extern void IBisCom.bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        extern void IBisCom.bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        extern int IBisCom.bcGetValuesFromBCByObjectIDEx([In] int iObjectID,
                                                         [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,
                                                         [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths,
                                                         [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        extern void IBisCom.bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// `IBisComReport` declares the full `IBisCom` member set itself, then the report members.
        /// An explicit implementation naming `IBisComReport` would not compile otherwise, so this
        /// interface's member layout does not depend on `IBisCom`.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisComReport.bcGetServer();
        
        extern int IBisComReport.bcEstablishData();
        extern int IBisComReport.bcBindData();
        extern void IBisComReport.bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        extern int IBisComReport.bcGetID();
        /// <summary>
        /// Same boxed-VARIANT result as the `IBisCom` and public versions.
        /// </summary>
        extern void IBisComReport.bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);

        extern void IBisComReport.bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs,
                                              [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        extern int IBisComReport.bcGetValuesFromBusinessComponent([In] int iBCID,
                                                                  [MarshalAs(UnmanagedType.Struct)] out
                                                                  object varrObjectIDs,
                                                                  [MarshalAs(UnmanagedType.Struct)] out
                                                                  object varrValues);

        extern int IBisComReport.bcGetValuesFromBCByObjectID([In] int iObjectID,
                                                             [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,
                                                             [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetStr([In] int iObjectID);
        extern int IBisComReport.bcGetInt([In] int iObjectID);
        extern double IBisComReport.bcGetDouble([In] int iObjectID);
        extern int IBisComReport.bcDoesObjectExist([In] int iObjectID);
        extern short IBisComReport.bcGetFieldType([In] int iObjectID);
        extern int IBisComReport.bcGetDataLength([In] int iObjectID);
        extern int IBisComReport.bcIsObjectNumeric([In] int iObjectID);

        extern void IBisComReport.bcGetAllObjectInfo([In] int iObjectID,
                                                     [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,
                                                     [MarshalAs(UnmanagedType.Struct)] out object varrFieldType,
                                                     [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);

        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        extern int IBisComReport.bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        extern double IBisComReport.bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        extern void IBisComReport.bcGetValueEx([In] int iObjectID,
                                               [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath,
                                               [MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// The VARIANT goes by pointer, inbound only.
        /// </summary>
        extern void IBisComReport.bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);

        extern void IBisComReport.bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs,
                                              [In, MarshalAs(UnmanagedType.Struct)] object varValues);

        extern void IBisComReport.bcSetInt([In] int iObjectID, [In] int iValue);

        extern void IBisComReport.bcSetValueFromStr([In] int iObjectID,
                                                    [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);

        extern void IBisComReport.bcSetDouble([In] int iObjectID, [In] double dValue);
        extern int IBisComReport.bcUpdateInt([In] int iObjectID, [In] int iValue);
        extern int IBisComReport.bcUpdateDouble([In] int iObjectID, [In] double dValue);
        extern int IBisComReport.bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// OLE DATE marshaling, inbound only.
        /// </summary>
        extern int IBisComReport.bcUpdateDate([In] int iObjectID, [In] ref System.DateTime pdate);

        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);

        extern int IBisComReport.bcValidate(out int iErrorMessage);
        extern int IBisComReport.bcIsDirty();
        extern void IBisComReport.bcSetDirty([In] int fDirty);
        extern int IBisComReport.bcGetObjectStatus();
        extern int IBisComReport.bcGetPositionStatus();

        extern void IBisComReport.bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,
                                                    [In] int iObjectID);

        extern void IBisComReport.bcGetAllConnectedRecords([In] int iObjectID,
                                                           [In] int iTextID,
                                                           [MarshalAs(UnmanagedType.Struct)] out object varrValue1,
                                                           [MarshalAs(UnmanagedType.Struct)] out object varrValue2,
                                                           [In] int fUseCurrentDataGroup);

        extern int IBisComReport.bcGetValuesForObjectID([In] int iObjectID,
                                                        [MarshalAs(UnmanagedType.Struct)] out object varrValues,
                                                        [MarshalAs(UnmanagedType.Struct)] out object varrStrings);

        extern int IBisComReport.bcPostRoutine([In] int iObjectID, out int iMessage);
        extern int IBisComReport.bcValueWillBeChanged([In] int iObjectID);
        /// <summary>
        /// Returns a separate RCW with its own reference count.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisComReport.bcClone();

        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetStrFromForeignValue([In] int iObjectID,
                                                             [In] int iTextID,
                                                             [In, MarshalAs(UnmanagedType.BStr)] string strValue);

        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        extern void IBisComReport.bcSetObjectStatus([In] int iObjectStatus);
        extern int IBisComReport.bcIsFieldEmpty([In] int iObjectID);
        extern int IBisComReport.bcPreRoutine([In] int iObjectID, out int iMessage);
        extern int IBisComReport.bcGetFilterID();
        extern int IBisComReport.bcGetSortOrderID();
        extern int IBisComReport.bcGetSaveChangesFlag();
        extern void IBisComReport.bcSetSaveChangesFlag([In] int iValue);
        extern int IBisComReport.bcClearSaveChangesFlag();

        extern void IBisComReport.bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,
                                                        [In] int fReset);

        extern void IBisComReport.bcSetLinkedText([In] int iLinkedObject,
                                                  [In] int iObjectID,
                                                  [In, MarshalAs(UnmanagedType.BStr)] string strTemp);

        extern void IBisComReport.bcGetPossibleObjectIDsForSelect(
            [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        extern int IBisComReport.bcExternalEditSave();

        extern void IBisComReport.bcGetErrorCode(out int piErrorCode,
                                                 [MarshalAs(UnmanagedType.BStr)] out string bstrText);

        extern int IBisComReport.bcRestoreDataBuffer();
        extern int IBisComReport.bcSaveCurrentDataBuffer();

        extern void IBisComReport.bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        extern int IBisComReport.bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText,
                                                        [MarshalAs(UnmanagedType.BStr)] out string bstrFilter,
                                                        [In] int iObjectID);

        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetMessageText([In] int iMessageID);

        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetObjectName([In] int iObjectID);

        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetTableObjectName([In] int iObjectID);

        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetTableName([In] int iTableID);

        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetTableNameFromObjectID([In] int iObjectID);
        extern int IBisComReport.bcIsExternalRecordChanged();

        extern int IBisComReport.bcSetGridPrintComp(
            [In] int iLevel,
            [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel,
            [In, MarshalAs(UnmanagedType.BStr)] string strFilter,
            [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs,
            [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);

        extern void IBisComReport.bcReadBinary([In] int iObjectID,
                                               [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);

        extern void IBisComReport.bcWriteBinary([In] int iObjectID,
                                                [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        /// <summary>
        /// Unsigned size; widen before doing arithmetic that could exceed `int.MaxValue`.
        /// </summary>
        extern void IBisComReport.bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);

        extern void IBisComReport.bcBatchMessage([In] int iMessageID,
                                                 [In, MarshalAs(UnmanagedType.BStr)] string bstrText);

        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);

        extern int IBisComReport.bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);

        extern void IBisComReport.bcSetOrderOverrideDefault(
            [In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        extern void IBisComReport.bcSetOrderStrOverrideDefault(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        extern int IBisComReport.bcGetNewMacroObjectID();

        extern void IBisComReport.bcSetObjectMacros(
            [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID,
            [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID,
            [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID,
            [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);

        extern int IBisComReport.bcXMLGetCurrentRecord(
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML,
            [In] int fNoEmptyRecords,
            [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

        extern int IBisComReport.bcXMLPutString(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrXML,
            [MarshalAs(UnmanagedType.BStr)] out string bstrError);

        /// <summary>
        /// Only an out error string; the record data must already be in the component.
        /// </summary>
        extern int IBisComReport.bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);

        extern int IBisComReport.bcXMLGetRecords(
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML,
            [In] int iStartIndex,
            [In] int iEndIndex,
            [In] int fNoEmptyRecords);

        extern int IBisComReport.bcXMLAppendCurrentRecord(
            [In] int fNoEmptyRecords,
            [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);

        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcXMLGetAppendBuffer();

        extern void IBisComReport.bcReleaseAddOn();

        extern void IBisComReport.bcReleaseServer();

        extern int IBisComReport.bcXMLGetRecordsWithFilter(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields,
            [In] int fNoEmptyRecords,
            [In] int fWildSearch,
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        extern int IBisComReport.bcXMLGetNewRecordDefaultValuesWithFilter(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        extern int IBisComReport.bcXMLWriteRecordWithFilter(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);

        extern void IBisComReport.bcPutFileStreamFromPath(
            [In, MarshalAs(UnmanagedType.Struct)] object varrFileStream,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        extern int IBisComReport.bcGetFileStreamFromPath(
            [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        extern int IBisComReport.bcSetRequestedObjectIDs(
            [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        extern int IBisComReport.bcXMLGetTreeContent(
            [In] int iFormID,
            [In] int iCtrlID,
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        extern int IBisComReport.bcXMLReport(
            [In] int iReportID,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder,
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        extern int IBisComReport.bcXMLGetFormInfo(
            [In] int iFormID,
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        extern int IBisComReport.bcXMLGetGridLine(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,
            [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);

        extern void IBisComReport.bcGetProtectedEnabledObjectIDs(
            [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs,
            [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);

        /// <summary>
        /// VARIANT result boxed by runtime type; the input is by-reference but inbound only.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IBisComReport.bcGetDefaultSearchKeys(
            [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        extern int IBisComReport.bcGetLogo([In] int iLogoNo,
                                           [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);

        extern int IBisComReport.bcSaveLogo(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName,
            [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);

        extern int IBisComReport.bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers,
                                                [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);

        extern int IBisComReport.bcSetValuesForObjectID(
            [In] int iObjectID,
            [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);

        extern int IBisComReport.bcGetStatusForObjectIDs(
            [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs,
            [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs,
            [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus,
            [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);

        extern int IBisComReport.bcIsGetStatusForObjectIDsActive();

        /// <summary>
        /// Same eight parallel outs as the other tree-view declarations.
        /// </summary>
        extern int IBisComReport.bcGetValuesForTreeView(
            [In] int iObjectID,
            [In] int iParentID,
            [In] int fExpandAll,
            [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID,
            [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID,
            [MarshalAs(UnmanagedType.Struct)] out object pstrarrText,
            [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked,
            [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData,
            [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule,
            [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon,
            [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);

        extern int IBisComReport.bcGetStatusRequieredFields(
            [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs,
            [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField,
            [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

        extern int IBisComReport.bcGetRecordColorColumn();
        extern void IBisComReport.bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
        /// <summary>
        /// DATE-based DateTime with double-day precision.
        /// </summary>
        extern System.DateTime IBisComReport.bcGetTimeStamp([In] int iObjectID);
        extern void IBisComReport.bcSetTimeStamp([In] int iObjectID, [In] System.DateTime dValue);
        extern int IBisComReport.bcEstablishDataEx([In] int iUniqueDatabaseID);
        extern int IBisComReport.bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        extern void IBisComReport.bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);
        extern void IBisComReport.bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
        extern int IBisComReport.bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);

        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);

        extern void IBisComReport.bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        extern int IBisComReport.bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetPrintFileAttachments();
        extern void IBisComReport.bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        extern void IBisComReport.bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        extern int IBisComReport.bcGetValuesFromBCByObjectIDEx([In] int iObjectID,
                                                               [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,
                                                               [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths,
                                                               [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        extern void IBisComReport.bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// From here on, the block adds the report members, which `IBisCom` does not declare. The
        /// line-navigation calls each return an int and an out detail-line type.
        /// </summary>
        extern int IBisComReport.bcGetFirstReportLine(out int iTypeOfDetailLine);
        extern int IBisComReport.bcGetLastReportLine(out int iTypeOfDetailLine);
        extern int IBisComReport.bcGetNextReportLine(out int iTypeOfDetailLine);
        extern int IBisComReport.bcGetPrevReportLine(out int iTypeOfDetailLine);
        extern int IBisComReport.bcGetCurrReportLine(out int iTypeOfDetailLine);

        /// <summary>
        /// Both arguments are by reference but inbound only, as on the public `bcSetServer`.
        /// </summary>
        extern void IBisComReport.bcSetServer(
            [In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer,
            [In] ref uint pServerObject);

        /// <summary>
        /// Inbound VARIANT filter with an int result.
        /// </summary>
        extern int IBisComReport.bcSetReportFilter(
            [In, MarshalAs(UnmanagedType.Struct)] object varrFilter);

        extern void IBisComReport.bcSetReportOrder(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        extern void IBisComReport.bcGetSelectArray(
            [MarshalAs(UnmanagedType.Struct)] out object varrFilter);

        extern void IBisComReport.bcInitReport();

        extern void IBisComReport.bcReportBreakObjects(
            [In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);

        extern void IBisComReport.bcPrePrintBreakHeader([In] int iObjectID,
                                                        [In, MarshalAs(UnmanagedType.Struct)] object varValue);

        extern void IBisComReport.bcPrePrintBreakFooter([In] int iObjectID,
                                                        [In, MarshalAs(UnmanagedType.Struct)] object varValue);

        /// <summary>
        /// Page number in, detail-line type out; `bcPreEndOfPage` has the same shape.
        /// </summary>
        extern void IBisComReport.bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        extern void IBisComReport.bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        extern int IBisComReport.bcPrePrintField([In] int iObjectID);
        extern int IBisComReport.bcPrePrintGiro();
        extern int IBisComReport.bcForceNewPage();
        extern int IBisComReport.bcIsBreakForced();

        extern int IBisComReport.bcAddJoiningFieldsFromRequestedObjectIDs(
            [In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

        extern void IBisComReport.bcSetFirstReportLineCalled();

        /// <summary>
        /// Break level, object ID and an inbound VARIANT, with an int result.
        /// </summary>
        extern int IBisComReport.bcGetBreakFooterLine([In] int iBreakLevel,
                                                      [In] int iObjectID,
                                                      [In, MarshalAs(UnmanagedType.Struct)] object varValue);

        /// <summary>
        /// `IBisComBatch` declares the `IBisCom` members, the report members and the batch members
        /// itself. So this block repeats both earlier sets before adding its own, and a call
        /// through an `IBisComBatch` reference resolves here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisComBatch.bcGetServer();
        
        extern int IBisComBatch.bcEstablishData();
        extern int IBisComBatch.bcBindData();
        extern void IBisComBatch.bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        extern int IBisComBatch.bcGetID();
        /// <summary>
        /// Same boxed-VARIANT rules as the other `bcGetValue` declarations.
        /// </summary>
        extern void IBisComBatch.bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);

        extern void IBisComBatch.bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs,
                                             [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        extern int IBisComBatch.bcGetValuesFromBusinessComponent([In] int iBCID,
                                                                 [MarshalAs(UnmanagedType.Struct)] out
                                                                 object varrObjectIDs,
                                                                 [MarshalAs(UnmanagedType.Struct)] out
                                                                 object varrValues);

        extern int IBisComBatch.bcGetValuesFromBCByObjectID([In] int iObjectID,
                                                            [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,
                                                            [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetStr([In] int iObjectID);
        extern int IBisComBatch.bcGetInt([In] int iObjectID);
        extern double IBisComBatch.bcGetDouble([In] int iObjectID);
        extern int IBisComBatch.bcDoesObjectExist([In] int iObjectID);
        extern short IBisComBatch.bcGetFieldType([In] int iObjectID);
        extern int IBisComBatch.bcGetDataLength([In] int iObjectID);
        extern int IBisComBatch.bcIsObjectNumeric([In] int iObjectID);

        extern void IBisComBatch.bcGetAllObjectInfo([In] int iObjectID,
                                                    [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,
                                                    [MarshalAs(UnmanagedType.Struct)] out object varrFieldType,
                                                    [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);

        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        extern int IBisComBatch.bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        extern double IBisComBatch.bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        extern void IBisComBatch.bcGetValueEx([In] int iObjectID,
                                              [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath,
                                              [MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// Inbound-only VARIANT by pointer; changes are not returned.
        /// </summary>
        extern void IBisComBatch.bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);

        extern void IBisComBatch.bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs,
                                             [In, MarshalAs(UnmanagedType.Struct)] object varValues);

        extern void IBisComBatch.bcSetInt([In] int iObjectID, [In] int iValue);

        extern void IBisComBatch.bcSetValueFromStr([In] int iObjectID,
                                                   [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);

        extern void IBisComBatch.bcSetDouble([In] int iObjectID, [In] double dValue);
        extern int IBisComBatch.bcUpdateInt([In] int iObjectID, [In] int iValue);
        extern int IBisComBatch.bcUpdateDouble([In] int iObjectID, [In] double dValue);
        extern int IBisComBatch.bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// OLE DATE marshaling, inbound only.
        /// </summary>
        extern int IBisComBatch.bcUpdateDate([In] int iObjectID, [In] ref System.DateTime pdate);

        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);

        extern int IBisComBatch.bcValidate(out int iErrorMessage);
        extern int IBisComBatch.bcIsDirty();
        extern void IBisComBatch.bcSetDirty([In] int fDirty);
        extern int IBisComBatch.bcGetObjectStatus();
        extern int IBisComBatch.bcGetPositionStatus();

        extern void IBisComBatch.bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,
                                                   [In] int iObjectID);

        extern void IBisComBatch.bcGetAllConnectedRecords([In] int iObjectID,
                                                          [In] int iTextID,
                                                          [MarshalAs(UnmanagedType.Struct)] out object varrValue1,
                                                          [MarshalAs(UnmanagedType.Struct)] out object varrValue2,
                                                          [In] int fUseCurrentDataGroup);

        extern int IBisComBatch.bcGetValuesForObjectID([In] int iObjectID,
                                                       [MarshalAs(UnmanagedType.Struct)] out object varrValues,
                                                       [MarshalAs(UnmanagedType.Struct)] out object varrStrings);

        extern int IBisComBatch.bcPostRoutine([In] int iObjectID, out int iMessage);
        extern int IBisComBatch.bcValueWillBeChanged([In] int iObjectID);
        /// <summary>
        /// Yields a new RCW holding its own COM reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisComBatch.bcClone();

        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetStrFromForeignValue([In] int iObjectID,
                                                            [In] int iTextID,
                                                            [In, MarshalAs(UnmanagedType.BStr)] string strValue);

        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        extern void IBisComBatch.bcSetObjectStatus([In] int iObjectStatus);
        extern int IBisComBatch.bcIsFieldEmpty([In] int iObjectID);
        extern int IBisComBatch.bcPreRoutine([In] int iObjectID, out int iMessage);
        extern int IBisComBatch.bcGetFilterID();
        extern int IBisComBatch.bcGetSortOrderID();
        extern int IBisComBatch.bcGetSaveChangesFlag();
        extern void IBisComBatch.bcSetSaveChangesFlag([In] int iValue);
        extern int IBisComBatch.bcClearSaveChangesFlag();

        extern void IBisComBatch.bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,
                                                       [In] int fReset);

        extern void IBisComBatch.bcSetLinkedText([In] int iLinkedObject,
                                                 [In] int iObjectID,
                                                 [In, MarshalAs(UnmanagedType.BStr)] string strTemp);

        extern void IBisComBatch.bcGetPossibleObjectIDsForSelect(
            [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        extern int IBisComBatch.bcExternalEditSave();

        extern void IBisComBatch.bcGetErrorCode(out int piErrorCode,
                                                [MarshalAs(UnmanagedType.BStr)] out string bstrText);

        extern int IBisComBatch.bcRestoreDataBuffer();
        extern int IBisComBatch.bcSaveCurrentDataBuffer();

        extern void IBisComBatch.bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        extern int IBisComBatch.bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText,
                                                       [MarshalAs(UnmanagedType.BStr)] out string bstrFilter,
                                                       [In] int iObjectID);

        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetMessageText([In] int iMessageID);

        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetObjectName([In] int iObjectID);

        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetTableObjectName([In] int iObjectID);

        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetTableName([In] int iTableID);

        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetTableNameFromObjectID([In] int iObjectID);
        extern int IBisComBatch.bcIsExternalRecordChanged();

        extern int IBisComBatch.bcSetGridPrintComp(
            [In] int iLevel,
            [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel,
            [In, MarshalAs(UnmanagedType.BStr)] string strFilter,
            [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs,
            [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);

        extern void IBisComBatch.bcReadBinary([In] int iObjectID,
                                              [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);

        extern void IBisComBatch.bcWriteBinary([In] int iObjectID,
                                               [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        /// <summary>
        /// Unsigned 32-bit size, as in the other blocks.
        /// </summary>
        extern void IBisComBatch.bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);

        extern void IBisComBatch.bcBatchMessage([In] int iMessageID,
                                                [In, MarshalAs(UnmanagedType.BStr)] string bstrText);

        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);

        extern int IBisComBatch.bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);

        extern void IBisComBatch.bcSetOrderOverrideDefault(
            [In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        extern void IBisComBatch.bcSetOrderStrOverrideDefault(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        extern int IBisComBatch.bcGetNewMacroObjectID();

        extern void IBisComBatch.bcSetObjectMacros(
            [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID,
            [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID,
            [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID,
            [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);

        extern int IBisComBatch.bcXMLGetCurrentRecord(
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML,
            [In] int fNoEmptyRecords,
            [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

        extern int IBisComBatch.bcXMLPutString(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrXML,
            [MarshalAs(UnmanagedType.BStr)] out string bstrError);

        extern int IBisComBatch.bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);

        extern int IBisComBatch.bcXMLGetRecords(
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML,
            [In] int iStartIndex,
            [In] int iEndIndex,
            [In] int fNoEmptyRecords);

        extern int IBisComBatch.bcXMLAppendCurrentRecord(
            [In] int fNoEmptyRecords,
            [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);

        /// <summary>
        /// No arguments, so the result rests on component state set by earlier calls.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcXMLGetAppendBuffer();

        extern void IBisComBatch.bcReleaseAddOn();

        extern void IBisComBatch.bcReleaseServer();

        extern int IBisComBatch.bcXMLGetRecordsWithFilter(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields,
            [In] int fNoEmptyRecords,
            [In] int fWildSearch,
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        extern int IBisComBatch.bcXMLGetNewRecordDefaultValuesWithFilter(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        extern int IBisComBatch.bcXMLWriteRecordWithFilter(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);

        extern void IBisComBatch.bcPutFileStreamFromPath(
            [In, MarshalAs(UnmanagedType.Struct)] object varrFileStream,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The stream arrives in the out VARIANT; the int result is separate.
        /// </summary>
        extern int IBisComBatch.bcGetFileStreamFromPath(
            [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        extern int IBisComBatch.bcSetRequestedObjectIDs(
            [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        extern int IBisComBatch.bcXMLGetTreeContent(
            [In] int iFormID,
            [In] int iCtrlID,
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        extern int IBisComBatch.bcXMLReport(
            [In] int iReportID,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder,
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        extern int IBisComBatch.bcXMLGetFormInfo(
            [In] int iFormID,
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        extern int IBisComBatch.bcXMLGetGridLine(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,
            [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);

        extern void IBisComBatch.bcGetProtectedEnabledObjectIDs(
            [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs,
            [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);

        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IBisComBatch.bcGetDefaultSearchKeys(
            [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        extern int IBisComBatch.bcGetLogo([In] int iLogoNo,
                                          [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);

        extern int IBisComBatch.bcSaveLogo(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName,
            [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);

        extern int IBisComBatch.bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers,
                                               [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);

        extern int IBisComBatch.bcSetValuesForObjectID(
            [In] int iObjectID,
            [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);

        extern int IBisComBatch.bcGetStatusForObjectIDs(
            [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs,
            [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs,
            [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus,
            [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);

        extern int IBisComBatch.bcIsGetStatusForObjectIDsActive();

        /// <summary>
        /// Eight parallel out VARIANTs, matched by position.
        /// </summary>
        extern int IBisComBatch.bcGetValuesForTreeView(
            [In] int iObjectID,
            [In] int iParentID,
            [In] int fExpandAll,
            [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID,
            [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID,
            [MarshalAs(UnmanagedType.Struct)] out object pstrarrText,
            [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked,
            [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData,
            [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule,
            [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon,
            [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);

        extern int IBisComBatch.bcGetStatusRequieredFields(
            [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs,
            [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField,
            [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

        extern int IBisComBatch.bcGetRecordColorColumn();
        extern void IBisComBatch.bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
        /// <summary>
        /// DATE-based DateTime with double-day precision.
        /// </summary>
        extern System.DateTime IBisComBatch.bcGetTimeStamp([In] int iObjectID);
        extern void IBisComBatch.bcSetTimeStamp([In] int iObjectID, [In] System.DateTime dValue);
        extern int IBisComBatch.bcEstablishDataEx([In] int iUniqueDatabaseID);
        extern int IBisComBatch.bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        extern void IBisComBatch.bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);
        extern void IBisComBatch.bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
        extern int IBisComBatch.bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);

        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);

        extern void IBisComBatch.bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        extern int IBisComBatch.bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetPrintFileAttachments();
        extern void IBisComBatch.bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        extern void IBisComBatch.bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        extern int IBisComBatch.bcGetValuesFromBCByObjectIDEx([In] int iObjectID,
                                                              [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,
                                                              [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths,
                                                              [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        extern void IBisComBatch.bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// The report-navigation members reappear here because `IBisComBatch` declares them too.
        /// </summary>
        extern int IBisComBatch.bcGetFirstReportLine(out int iTypeOfDetailLine);
        extern int IBisComBatch.bcGetLastReportLine(out int iTypeOfDetailLine);
        extern int IBisComBatch.bcGetNextReportLine(out int iTypeOfDetailLine);
        extern int IBisComBatch.bcGetPrevReportLine(out int iTypeOfDetailLine);
        extern int IBisComBatch.bcGetCurrReportLine(out int iTypeOfDetailLine);

        /// <summary>
        /// Inbound-only ref IUnknown and uint, as in the other `bcSetServer` declarations.
        /// </summary>
        extern void IBisComBatch.bcSetServer(
            [In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer,
            [In] ref uint pServerObject);

        extern int IBisComBatch.bcSetReportFilter(
            [In, MarshalAs(UnmanagedType.Struct)] object varrFilter);

        extern void IBisComBatch.bcSetReportOrder(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        extern void IBisComBatch.bcGetSelectArray(
            [MarshalAs(UnmanagedType.Struct)] out object varrFilter);

        extern void IBisComBatch.bcInitReport();

        extern void IBisComBatch.bcReportBreakObjects(
            [In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);

        extern void IBisComBatch.bcPrePrintBreakHeader([In] int iObjectID,
                                                       [In, MarshalAs(UnmanagedType.Struct)] object varValue);

        extern void IBisComBatch.bcPrePrintBreakFooter([In] int iObjectID,
                                                       [In, MarshalAs(UnmanagedType.Struct)] object varValue);

        extern void IBisComBatch.bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        extern void IBisComBatch.bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        extern int IBisComBatch.bcPrePrintField([In] int iObjectID);
        extern int IBisComBatch.bcPrePrintGiro();
        extern int IBisComBatch.bcForceNewPage();
        extern int IBisComBatch.bcIsBreakForced();

        extern int IBisComBatch.bcAddJoiningFieldsFromRequestedObjectIDs(
            [In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

        extern void IBisComBatch.bcSetFirstReportLineCalled();

        extern int IBisComBatch.bcGetBreakFooterLine([In] int iBreakLevel,
                                                     [In] int iObjectID,
                                                     [In, MarshalAs(UnmanagedType.Struct)] object varValue);

        /// <summary>
        /// The batch members specific to `IBisComBatch` start here. Each is void or int, with no
        /// arguments up to `bcInitBatchJob`.
        /// </summary>
        extern void IBisComBatch.bcSuspendThread();
        extern void IBisComBatch.bcResumeThread();
        extern void IBisComBatch.bcCancelBatchJob();
        extern void IBisComBatch.bcReleaseJobLock();
        extern void IBisComBatch.bcDoBatchJob();
        extern void IBisComBatch.bcTerminateBatchJob();
        extern int IBisComBatch.bcInitBatchJob();

        /// <summary>
        /// The client goes across as IDispatch: an RCW passes its pointer, and a managed object
        /// gets a COM callable wrapper.
        /// </summary>
        extern int IBisComBatch.bcStartBatchJob(
                [In, MarshalAs(UnmanagedType.IDispatch)]
                object pClient);

        extern int IBisComBatch.bcWaitIfJobIsBusy([In] int fDoNotWait);

        /// <summary>
        /// Two outs, text and copy count, alongside the int result, as on the public member.
        /// </summary>
        extern int IBisComBatch.bcGetReportFormID(
                [In] int iTypeOfJob,
                [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter,
                [MarshalAs(UnmanagedType.BStr)] out string bstrText,
                out int iNoOfPrintCopies);

        /// <summary>
        /// Filter string in, values VARIANT out, with an int result.
        /// </summary>
        extern int IBisComBatch.bcGetRecordInFilter([In,
                                                     MarshalAs(UnmanagedType.BStr)] string bstrFilter,
                                                    [MarshalAs(UnmanagedType.Struct)] out object pvarrValues);

        /// <summary>
        /// The acknowledgement and priority members that close the block are argument-free. They
        /// are void apart from `bcGetBatchStatus`, which returns an int.
        /// </summary>
        extern void IBisComBatch.bcJobStartingAck();
        extern void IBisComBatch.bcJobPostInitAck();
        extern int IBisComBatch.bcGetBatchStatus();
        extern void IBisComBatch.bcSetBatchNoAck();
        extern void IBisComBatch.bcSetLoPriBatch();
    }
}
