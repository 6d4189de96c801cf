/*
 * Declares the managed view of a COM interface that an unmanaged component implements, so .NET
 * code can call that component directly. Each member maps to one call: `DispId` gives its
 * late-bound dispatch number, and the declaration order fixes its early-bound slot. Data crosses
 * the boundary as VARIANTs (`object` marked `Struct`), BSTR strings, `IUnknown` pointers, DATE
 * values and plain 32-bit integers. Members that fill several `out` arrays deliver parallel
 * results in one round trip. Nothing is stored on the managed side, so state such as the current
 * record, filter, order or transaction lives in the COM object behind the runtime callable
 * wrapper.
 */
#pragma warning disable CS1591

namespace ZenmeLor.Interop
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface identifier the runtime asks for through `QueryInterface` when a
    /// COM object is cast to this type, so it must match the unmanaged definition exactly. The
    /// `TypeLibType` value 4160 is the sum of the library flags `FDispatchable` (4096) and `FDual`
    /// (64). `ComImport` means the runtime never supplies an implementation; calls are forwarded to
    /// the unmanaged object. With no `InterfaceType` attribute the interface is treated as dual, so
    /// early-bound calls use vtable slots in declaration order, and moving, inserting or deleting a
    /// member shifts every later slot.
    /// </summary>
    [Guid("9B6C3EF5-F6F1-11D1-AA7D-00C04FA2FA66")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface IBisComRolesAndAccessEntries : IBisComNavigate
    {
        /// <summary>
        /// The returned `IUnknown` arrives as a runtime callable wrapper rather than a typed
        /// interface. Casting it to a COM interface type makes the runtime call `QueryInterface`,
        /// and the cast throws `InvalidCastException` if the object does not support that
        /// interface. This is the counterpart of `bcSetServer`, which passes a server pointer in.
        /// </summary>
        [DispId(1050112)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcGetServer();
        
        /// <summary>
        /// None of these members uses `PreserveSig`, so each `int` return is the `[out, retval]`
        /// value and not the HRESULT. A failing HRESULT from the server is raised as an exception
        /// (usually `COMException`) before any return value exists. Callers therefore have two
        /// failure channels: an exception, and whatever code the server chooses to place in this
        /// integer.
        /// </summary>
        [DispId(1050113)]
        int bcEstablishData();
        
        /// <summary>
        /// The method takes no arguments, so its outcome depends only on state already held by the
        /// COM object, for example state set up by `bcEstablishData` or `bcEstablishDataEx`. Both
        /// methods return their integer result directly.
        /// </summary>
        [DispId(1050114)]
        int bcBindData();
        
        /// <summary>
        /// The three integers are passed by value, with `[In]` stating that direction explicitly.
        /// They cross the boundary as 32-bit signed values, so a managed value above `int.MaxValue`
        /// cannot be represented here.
        /// </summary>
        [DispId(1050115)]
        void bcAllocObject([In()] int iObjectID, [In()] int iObjectType, [In()] int iLength);
        
        [DispId(1050116)]
        int bcGetID();
        
        /// <summary>
        /// `retval` is marshalled back from a VARIANT. An empty VARIANT becomes `null`, a
        /// database-null VARIANT becomes `DBNull.Value`, and other values become boxed primitives,
        /// strings or arrays. Callers should test for both `null` and `DBNull` before casting the
        /// value.
        /// </summary>
        [DispId(1050117)]
        void bcGetValue([In()] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// Both arrays travel as VARIANTs. A managed `int[]` passed as `varrObjectIDs` is sent as a
        /// SAFEARRAY of 4-byte integers, and an `object[]` is sent as a SAFEARRAY of VARIANTs. The
        /// shown code does not say which element type the server accepts. `varrValues` returns as a
        /// `System.Array` whose rank and bounds come from the server's SAFEARRAY, so read it with
        /// `GetLowerBound` and `GetUpperBound` rather than assuming index 0.
        /// </summary>
        [DispId(1050118)]
        void bcGetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Two output arrays and an integer come back from one call. Because both `out` VARIANTs
        /// are assigned even when the integer signals a problem, callers should check that each is
        /// non-null and actually an `Array` before indexing it.
        /// </summary>
        [DispId(1050119)]
        int bcGetValuesFromBusinessComponent([In()] int iBCID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        [DispId(1050120)]
        int bcGetValuesFromBCByObjectID([In()] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// The result is a BSTR converted to a managed string. A null BSTR from the server becomes
        /// `null`, not an empty string, so string operations on the result need a null check.
        /// </summary>
        [DispId(1050121)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStr([In()] int iObjectID);
        
        [DispId(1050122)]
        int bcGetInt([In()] int iObjectID);
        
        [DispId(1050123)]
        double bcGetDouble([In()] int iObjectID);
        
        /// <summary>
        /// Like other predicates in this interface, this returns a plain `int` rather than a
        /// `bool`. Its meaning is whatever integer the server chooses, so compare it the way
        /// existing callers do and do not assume only the values 0 and 1.
        /// </summary>
        [DispId(1050124)]
        int bcDoesObjectExist([In()] int iObjectID);
        
        /// <summary>
        /// This is the only member that returns a 16-bit `short`. Widening it to `int` keeps the
        /// sign, so a negative server value stays negative.
        /// </summary>
        [DispId(1050125)]
        short bcGetFieldType([In()] int iObjectID);
        
        [DispId(1050126)]
        int bcGetDataLength([In()] int iObjectID);
        
        [DispId(1050127)]
        int bcIsObjectNumeric([In()] int iObjectID);
        
        [DispId(1050128)]
        void bcGetAllObjectInfo([In()] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        
        /// <summary>
        /// The `Ex` variants add a BSTR join path to the plain getters. Passing `null` sends a null
        /// BSTR, which is not the same as passing an empty string; the server decides how it treats
        /// each.
        /// </summary>
        [DispId(1050129)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        [DispId(1050130)]
        int bcGetIntEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        [DispId(1050131)]
        double bcGetDoubleEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        [DispId(1050132)]
        void bcGetValueEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, [Out()] [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// `varValue` is passed by reference as a VARIANT, so the callee receives a pointer to it.
        /// A boxed `int` is sent as a 4-byte integer and a boxed `double` as an 8-byte real. Pass
        /// the managed type that matches the field's type rather than relying on the server to
        /// convert.
        /// </summary>
        [DispId(1050133)]
        void bcSetValue([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varValue);
        
        [DispId(1050134)]
        void bcSetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varValues);
        
        [DispId(1050135)]
        void bcSetInt([In()] int iObjectID, [In()] int iValue);
        
        [DispId(1050136)]
        void bcSetValueFromStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        [DispId(1050137)]
        void bcSetDouble([In()] int iObjectID, [In()] double dValue);
        
        /// <summary>
        /// The `Update` setters return an `int`, unlike the `Set` setters such as `bcSetInt`, which
        /// return nothing. A caller switching between the two families must handle that result, or
        /// it will ignore the value the `Update` form reports.
        /// </summary>
        [DispId(1050138)]
        int bcUpdateInt([In()] int iObjectID, [In()] int iValue);
        
        [DispId(1050139)]
        int bcUpdateDouble([In()] int iObjectID, [In()] double dValue);
        
        [DispId(1050140)]
        int bcUpdateStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// A `DateTime` passed by `ref` is marshalled as an OLE Automation DATE, a `double` whose
        /// fractional part is the time of day (noon is .5). `DateTimeKind` is not carried across,
        /// and precision finer than about a millisecond may not survive the trip.
        /// </summary>
        [DispId(1050141)]
        int bcUpdateDate([In()] int iObjectID, [In()] ref System.DateTime pdate);
        
        [DispId(1050142)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLinkedText([In()] int iLinkedObjectID, [In()] int iObjectID);
        
        /// <summary>
        /// The `out` integer is always assigned on a normal return. The returned `int` and
        /// `iErrorMessage` are separate values; the server alone decides how they relate.
        /// </summary>
        [DispId(1050143)]
        int bcValidate([Out()] out int iErrorMessage);
        
        [DispId(1050144)]
        int bcIsDirty();
        
        /// <summary>
        /// The `f`-prefixed parameters here and elsewhere are ordinary 32-bit integers, not `bool`.
        /// Any nonzero value reaches the server unchanged, so pass the exact values existing
        /// callers use.
        /// </summary>
        [DispId(1050145)]
        void bcSetDirty([In()] int fDirty);
        
        [DispId(1050146)]
        int bcGetObjectStatus();
        
        [DispId(1050147)]
        int bcGetPositionStatus();
        
        [DispId(1050148)]
        void bcGetAllObjectIDs([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int iObjectID);
        
        /// <summary>
        /// The inputs and outputs are interleaved, and the trailing `int` follows the two `out`
        /// VARIANTs. Parameter order must match the unmanaged signature slot for slot, so
        /// reordering to group the `out` parameters would pass the wrong values.
        /// </summary>
        [DispId(1050149)]
        void bcGetAllConnectedRecords([In()] int iObjectID, [In()] int iTextID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In()] int fUseCurrentDataGroup);
        
        [DispId(1050150)]
        int bcGetValuesForObjectID([In()] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        
        /// <summary>
        /// `bcPreRoutine` and `bcIsPostRoutineReturnValueOK` share this shape: an object id in, and
        /// both an `int` result and an `out` message id back. The pair (`iReturn`, `iMessage`)
        /// produced here can be handed to `bcIsPostRoutineReturnValueOK` together with the same
        /// `iObjectID`.
        /// </summary>
        [DispId(1050151)]
        int bcPostRoutine([In()] int iObjectID, [Out()] out int iMessage);
        
        [DispId(1050152)]
        int bcValueWillBeChanged([In()] int iObjectID);
        
        /// <summary>
        /// Like `bcGetServer`, this yields an untyped `IUnknown` wrapper. A new wrapper does not
        /// share managed state with this one, because all state lives in the unmanaged objects.
        /// </summary>
        [DispId(1050153)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcClone();
        
        [DispId(1050154)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([In()] int iObjectID, [In()] int iTextID, [In()] [MarshalAs(UnmanagedType.BStr)] string strValue);
        
        [DispId(1050155)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeign([In()] int iObjectID, [In()] int iTextID);
        
        [DispId(1050156)]
        void bcSetObjectStatus([In()] int iObjectStatus);
        
        [DispId(1050157)]
        int bcIsFieldEmpty([In()] int iObjectID);
        
        /// <summary>
        /// This has the same signature as `bcPostRoutine`, so both can be driven by the same
        /// calling code that reads the returned `int` and then `iMessage`.
        /// </summary>
        [DispId(1050158)]
        int bcPreRoutine([In()] int iObjectID, [Out()] out int iMessage);
        
        [DispId(1050159)]
        int bcGetFilterID();
        
        [DispId(1050160)]
        int bcGetSortOrderID();
        
        /// <summary>
        /// The get, set and clear methods for this flag all work on state kept inside the COM
        /// object. Calls made through different wrappers for the same object see the same value.
        /// </summary>
        [DispId(1050161)]
        int bcGetSaveChangesFlag();
        
        [DispId(1050162)]
        void bcSetSaveChangesFlag([In()] int iValue);
        
        [DispId(1050163)]
        int bcClearSaveChangesFlag();
        
        /// <summary>
        /// Unlike most array getters, the `out` array comes first and the `fReset` input second.
        /// The order must be kept as declared for the call to line up with the unmanaged method.
        /// </summary>
        [DispId(1050164)]
        void bcGetChangedObjectIDs([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int fReset);
        
        [DispId(1050165)]
        void bcSetLinkedText([In()] int iLinkedObject, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strTemp);
        
        [DispId(1050166)]
        void bcGetPossibleObjectIDsForSelect([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        [DispId(1050167)]
        int bcExternalEditSave();
        
        /// <summary>
        /// Both `out` values are produced in one call, which keeps the code and its text consistent
        /// with each other. `bstrText` can come back `null` if the server returns a null BSTR.
        /// </summary>
        [DispId(1050168)]
        void bcGetErrorCode([Out()] out int piErrorCode, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        
        [DispId(1050169)]
        int bcRestoreDataBuffer();
        
        [DispId(1050170)]
        int bcSaveCurrentDataBuffer();
        
        [DispId(1050171)]
        void bcGetConnectedIDs([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// The filter text is returned through an `out` BSTR, separately from the `int` result.
        /// Treat `bstrFilter` as meaningful only when the result is the value existing callers
        /// accept.
        /// </summary>
        [DispId(1050172)]
        int bcMakeFreeSearchFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In()] int iObjectID);
        
        [DispId(1050173)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetMessageText([In()] int iMessageID);
        
        [DispId(1050174)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetObjectName([In()] int iObjectID);
        
        [DispId(1050175)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableObjectName([In()] int iObjectID);
        
        [DispId(1050176)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableName([In()] int iTableID);
        
        [DispId(1050177)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([In()] int iObjectID);
        
        [DispId(1050178)]
        int bcIsExternalRecordChanged();
        
        /// <summary>
        /// `pBisComLevel` is passed as a raw `IUnknown`, so any COM-visible object or wrapper can
        /// be supplied. The server decides what it queries the object for. The two VARIANT arrays
        /// are sent in whatever element type the managed arrays have.
        /// </summary>
        [DispId(1050179)]
        int bcSetGridPrintComp([In()] int iLevel, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In()] [MarshalAs(UnmanagedType.BStr)] string strFilter, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrPositions);
        
        /// <summary>
        /// Binary data comes back inside a VARIANT; a SAFEARRAY of bytes normally arrives as a
        /// `byte[]`. `bcGetBinarySize` reports the size separately, so a caller can check the
        /// length before reading.
        /// </summary>
        [DispId(1050180)]
        void bcReadBinary([In()] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        
        [DispId(1050181)]
        void bcWriteBinary([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        
        /// <summary>
        /// `pcbNeeded` is an unsigned 32-bit count, so it can exceed `int.MaxValue`. Casting it to
        /// `int` for a buffer length can then overflow into a negative number, so check it against
        /// `int.MaxValue` first.
        /// </summary>
        [DispId(1050182)]
        void bcGetBinarySize([In()] int iObjectID, out uint pcbNeeded);
        
        [DispId(1050183)]
        void bcBatchMessage([In()] int iMessageID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// The file stream goes in as a VARIANT, and the server's answer comes back as a BSTR
        /// return value. `bcGetFileStream` is the reading direction and hands the stream back
        /// through an `out` VARIANT with an `int` result.
        /// </summary>
        [DispId(1050184)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcPutFileStream([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        
        [DispId(1050185)]
        int bcGetFileStream([Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        
        [DispId(1050186)]
        void bcSetOrderOverrideDefault([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispId(1050187)]
        void bcSetOrderStrOverrideDefault([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        [DispId(1050188)]
        int bcGetNewMacroObjectID();
        
        /// <summary>
        /// Four VARIANTs are passed by reference. Judging by their prefixes, the first three hold
        /// integer arrays and the fourth a string array. Marshalling keeps them distinct, but
        /// nothing here checks that they have equal lengths, so callers should build them in step.
        /// </summary>
        [DispId(1050189)]
        void bcSetObjectMacros([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        
        /// <summary>
        /// The XML result is an `out` BSTR, separate from the `int` result. `varrObjectIDs` and
        /// `varrExpandForeignKeyObjectIDs` are plain input VARIANTs, and passing `null` sends an
        /// empty VARIANT.
        /// </summary>
        [DispId(1050190)]
        int bcXMLGetCurrentRecord([Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        
        [DispId(1050191)]
        int bcXMLPutString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        [DispId(1050192)]
        int bcXMLPutIntoCurrentRecord([Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// `iStartIndex` and `iEndIndex` are sent unchanged as signed integers. The shown code does
        /// not say whether the range is inclusive or zero-based, so follow the server's convention
        /// and existing callers.
        /// </summary>
        [DispId(1050193)]
        int bcXMLGetRecords([Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int iStartIndex, [In()] int iEndIndex, [In()] int fNoEmptyRecords);
        
        [DispId(1050194)]
        int bcXMLAppendCurrentRecord([In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        
        [DispId(1050195)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();
        
        [DispId(1050196)]
        void bcReleaseAddOn();
        
        [DispId(1050197)]
        void bcReleaseServer();
        
        /// <summary>
        /// The two `f`-prefixed integers are inputs placed between the XML strings and the `out`
        /// BSTR. The trailing `out` parameter must stay last to match the unmanaged signature.
        /// </summary>
        [DispId(1050198)]
        int bcXMLGetRecordsWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In()] int fNoEmptyRecords, [In()] int fWildSearch, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispId(1050199)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispId(1050200)]
        int bcXMLWriteRecordWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
        
        [DispId(1050201)]
        void bcPutFileStreamFromPath([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(1050202)]
        int bcGetFileStreamFromPath([Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The requested ids are passed by reference, so the server receives a pointer to the
        /// caller's VARIANT rather than a copy of the value.
        /// </summary>
        [DispId(1050203)]
        int bcSetRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [DispId(1050204)]
        int bcXMLGetTreeContent([In()] int iFormID, [In()] int iCtrlID, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispId(1050205)]
        int bcXMLReport([In()] int iReportID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispId(1050206)]
        int bcXMLGetFormInfo([In()] int iFormID, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispId(1050207)]
        int bcXMLGetGridLine([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        
        [DispId(1050208)]
        void bcGetProtectedEnabledObjectIDs([Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        
        /// <summary>
        /// Besides the `ref` VARIANT parameter, the result is returned as a VARIANT (`Struct` on
        /// the return value). It can be `null`, `DBNull` or an `Array`, so type-test it before use.
        /// </summary>
        [DispId(1050209)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [DispId(1050210)]
        int bcGetLogo([In()] int iLogoNo, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        
        [DispId(1050211)]
        int bcSaveLogo([In()] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        
        [DispId(1050212)]
        int bcGetLogoNames([Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        
        [DispId(1050213)]
        int bcSetValuesForObjectID([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        
        [DispId(1050214)]
        int bcGetStatusForObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        
        [DispId(1050215)]
        int bcIsGetStatusForObjectIDsActive();
        
        /// <summary>
        /// One call fills eight `out` VARIANTs in the order declared here. Each must be checked and
        /// indexed on its own bounds, because nothing on the managed side ties their lengths
        /// together.
        /// </summary>
        [DispId(1050216)]
        int bcGetValuesForTreeView([In()] int iObjectID, [In()] int iParentID, [In()] int fExpandAll, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        
        [DispId(1050217)]
        int bcGetStatusRequieredFields([Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        
        /// <summary>
        /// DispIds jump from 1050217 to 1050224 here. Dispatch ids need not be contiguous, so
        /// late-bound callers must use the exact numbers shown, not a position.
        /// </summary>
        [DispId(1050224)]
        int bcGetRecordColorColumn();
        
        [DispId(1050225)]
        void bcSetUniqueFormIdentifier([In()] int iUniqueFormIdentifier);
        
        /// <summary>
        /// The DATE returned by the server is converted to a `DateTime` with
        /// `DateTimeKind.Unspecified`. `bcSetTimeStamp` sends the value the other way by value, not
        /// by `ref` as `bcUpdateDate` does.
        /// </summary>
        [DispId(1050226)]
        System.DateTime bcGetTimeStamp([In()] int iObjectID);
        
        [DispId(1050227)]
        void bcSetTimeStamp([In()] int iObjectID, [In()] System.DateTime dValue);
        
        /// <summary>
        /// This is the parameterised form of `bcEstablishData`, taking a database id. Both return
        /// their integer result directly.
        /// </summary>
        [DispId(1050228)]
        int bcEstablishDataEx([In()] int iUniqueDatabaseID);
        
        [DispId(1050229)]
        int bcDoesObjectExistEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        
        [DispId(1050230)]
        void bcReportAddOnProgress([In()] int id, [In()] [MarshalAs(UnmanagedType.BStr)] string description);
        
        [DispId(1050231)]
        void bcSetTempFileName([In()] [MarshalAs(UnmanagedType.BStr)] string tempFileName);
        
        [DispId(1050232)]
        int bcIsPostRoutineReturnValueOK([In()] int iReturn, [In()] int iMessage, [In()] int iObjectID);
        
        /// <summary>
        /// A name/input pair of strings goes in and a string comes out, so any structure in
        /// `bstrInput` or the result is agreed between caller and server, not enforced here.
        /// </summary>
        [DispId(1050233)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrInput);
        
        [DispId(1050234)]
        void bcGetAllObjectsJoinPaths([In()] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        
        [DispId(1050235)]
        int bcRefreshValues([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [DispId(1050236)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();
        
        [DispId(1050237)]
        void bcGetSearchFilterStr([In()] int iObjectID, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispId(1050238)]
        void bcGetSearchExtraFilterStr([In()] int iObjectID, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispId(1050239)]
        int bcGetValuesFromBCByObjectIDEx([In()] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        [DispId(1050240)]
        void bcGetRequiredObjectIDs([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// DispIds restart at 1050368, 256 above the first block. The five report-line navigators
        /// all return an `int` and set the `out` detail-line type on each call, so one loop can
        /// switch between them and read the same two values.
        /// </summary>
        [DispId(1050368)]
        int bcGetFirstReportLine([Out()] out int iTypeOfDetailLine);
        
        [DispId(1050369)]
        int bcGetLastReportLine([Out()] out int iTypeOfDetailLine);
        
        [DispId(1050370)]
        int bcGetNextReportLine([Out()] out int iTypeOfDetailLine);
        
        [DispId(1050371)]
        int bcGetPrevReportLine([Out()] out int iTypeOfDetailLine);
        
        [DispId(1050372)]
        int bcGetCurrReportLine([Out()] out int iTypeOfDetailLine);
        
        /// <summary>
        /// Both arguments are passed by reference. `pServer` travels as an `IUnknown` pointer and
        /// `pServerObject` as a pointer to an unsigned 32-bit value, so the callee can read, and
        /// may overwrite, the caller's variables.
        /// </summary>
        [DispId(1050373)]
        void bcSetServer([In()] [MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In()] ref uint pServerObject);
        
        [DispId(1050374)]
        int bcSetReportFilter([In()] [MarshalAs(UnmanagedType.Struct)] object varrFilter);
        
        [DispId(1050375)]
        void bcSetReportOrder([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        [DispId(1050376)]
        void bcGetSelectArray([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        
        /// <summary>
        /// This method takes no arguments and returns nothing, so failure can only show up as an
        /// exception raised from a failing HRESULT.
        /// </summary>
        [DispId(1050377)]
        void bcInitReport();
        
        [DispId(1050378)]
        void bcReportBreakObjects([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        
        [DispId(1050379)]
        void bcPrePrintBreakHeader([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        [DispId(1050380)]
        void bcPrePrintBreakFooter([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// Each page hook takes the page number by value and returns the detail-line type through
        /// `out`, the same out-value used by the report-line navigators above.
        /// </summary>
        [DispId(1050381)]
        void bcPreStartOfPage([In()] int iCurrentPage, [Out()] out int iTypeOfDetailLine);
        
        [DispId(1050382)]
        void bcPreEndOfPage([In()] int iCurrentPage, [Out()] out int iTypeOfDetailLine);
        
        [DispId(1050383)]
        int bcPrePrintField([In()] int iObjectID);
        
        [DispId(1050384)]
        int bcPrePrintGiro();
        
        [DispId(1050385)]
        int bcForceNewPage();
        
        [DispId(1050386)]
        int bcIsBreakForced();
        
        [DispId(1050387)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        
        [DispId(1050388)]
        void bcSetFirstReportLineCalled();
        
        [DispId(1050389)]
        int bcGetBreakFooterLine([In()] int iBreakLevel, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// A new DispId block starts at 1051136. Members from here to 1051250 take and return plain
        /// integers, strings and VARIANTs in the same marshalling style as the blocks before.
        /// </summary>
        [DispId(1051136)]
        int bcGetDBTableID([In()] int iObjectID);
        
        [DispId(1051137)]
        void bcAddMoreColumns([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);
        
        [DispId(1051138)]
        void bcAddColumnsJoinPath([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        
        [DispId(1051139)]
        void bcActivateRelations();
        
        [DispId(1051140)]
        void bcSetUpConnections();
        
        /// <summary>
        /// `bcAddNew`, `bcAddNewEx` and `bcAddNewWithNoReposition` are separate entry points with
        /// separate DispIds. Choosing one over another changes which unmanaged routine runs, not
        /// just an argument.
        /// </summary>
        [DispId(1051141)]
        int bcAddNew();
        
        [DispId(1051142)]
        int bcAddNewEx([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        
        [DispId(1051143)]
        int bcDeleteEqual();
        
        [DispId(1051144)]
        void bcInitData();
        
        [DispId(1051145)]
        int bcAutoCreateNewRecord();
        
        [DispId(1051146)]
        int bcIncrementPrimaryKey();
        
        [DispId(1051147)]
        int bcDoesRecordExist();
        
        [DispId(1051148)]
        int bcSaveRecord();
        
        [DispId(1051149)]
        int bcCancelRecord();
        
        [DispId(1051150)]
        int bcNewRecord();
        
        /// <summary>
        /// `bcFetchEqual` takes nothing, while `bcFetchEqualEx` takes an id array by reference plus
        /// the `fEdit` integer that the other fetch methods also use.
        /// </summary>
        [DispId(1051151)]
        int bcFetchEqual();
        
        [DispId(1051152)]
        int bcFetchEqualEx([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In()] int fEdit);
        
        /// <summary>
        /// Each fetch method returns its status as an `int`. A failing HRESULT is raised as an
        /// exception instead, so a loop over the fetch methods needs both a result check and
        /// exception handling.
        /// </summary>
        [DispId(1051153)]
        int bcAbsoluteFetchFirst([In()] int fEdit);
        
        [DispId(1051154)]
        int bcFetchFirst([In()] int fEdit);
        
        [DispId(1051155)]
        int bcFetchNext([In()] int fEdit);
        
        [DispId(1051156)]
        int bcFetchNextRequeryAllowed([In()] int iObjectID, [In()] int fEdit);
        
        [DispId(1051157)]
        int bcFetchPrevious([In()] int fEdit);
        
        [DispId(1051158)]
        int bcFetchPreviousRequeryAllowed([In()] int iObjectID, [In()] int fEdit);
        
        [DispId(1051159)]
        int bcFetchLast([In()] int fEdit);
        
        [DispId(1051160)]
        int bcAbsoluteFetchLast([In()] int fEdit);
        
        /// <summary>
        /// The `out` array comes before the object id, the same order as `bcGetAllObjectIDs`. Keep
        /// it so the arguments line up with the unmanaged slots.
        /// </summary>
        [DispId(1051161)]
        void bcGetKeyFields([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In()] int iObjectID);
        
        [DispId(1051162)]
        int bcGetKeyField();
        
        [DispId(1051163)]
        void bcGetForeignKeys([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int iObjectID);
        
        [DispId(1051164)]
        int bcValidateForeignKey([In()] int iObjectID);
        
        [DispId(1051165)]
        int bcDoesForeignKeyExist([In()] int iObjectID);
        
        [DispId(1051166)]
        int bcIsRecordChanged();
        
        /// <summary>
        /// Besides the `int` result, two strings come back through `out` BSTRs, and either may be
        /// `null`. `bcQuestionOnDelete` has the same shape.
        /// </summary>
        [DispId(1051167)]
        int bcCanRecordBeDeleted([Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrText, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        
        [DispId(1051168)]
        int bcQuestionOnDelete([Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrText, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        
        /// <summary>
        /// `iRow` is a signed 32-bit index. The shown code does not define its base, and
        /// `bcGetCurrentRowPos` returns a value in the server's own convention.
        /// </summary>
        [DispId(1051169)]
        int bcFetchAt([In()] int iRow, [In()] int fEdit);
        
        [DispId(1051170)]
        void bcGetOrder([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        [DispId(1051171)]
        void bcSetOrder([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispId(1051172)]
        void bcSetOrderStr([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// The parameter name says "order fields", but the value is simply sent as a VARIANT to the
        /// filter routine. The server interprets it, so pass what existing callers pass.
        /// </summary>
        [DispId(1051173)]
        int bcSetFilterRequery([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispId(1051174)]
        int bcSetFilterRequeryStr([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        [DispId(1051175)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFilterStr();
        
        [DispId(1051176)]
        void bcGetFilter([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        
        /// <summary>
        /// The method takes no input, so it reruns the query with whatever filter and order state
        /// the COM object currently holds.
        /// </summary>
        [DispId(1051177)]
        int bcRequery();
        
        [DispId(1051178)]
        int bcGetNoOfRecords();
        
        [DispId(1051179)]
        double bcGetSumOfObjectID([In()] int iObjectID);
        
        [DispId(1051180)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignField([In()] int iObjectID, [In()] int iValueObjectID);
        
        [DispId(1051181)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignFieldEx([In()] int iObjectID, [In()] int iValueObjectID, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        
        [DispId(1051182)]
        int bcGetDefaultSearchFilter([In()] int iObjectID, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// `bcEdit` and `bcUpdate` take no arguments, so they act on the object's current record
        /// state, and their integer result is the only success signal apart from exceptions.
        /// </summary>
        [DispId(1051183)]
        int bcEdit();
        
        [DispId(1051184)]
        int bcUpdate();
        
        [DispId(1051185)]
        int bcExecuteSQL([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);
        
        [DispId(1051186)]
        int bcAddJoiningFields();
        
        /// <summary>
        /// Both flags are plain integers. `bcBeginTransaction`, `bcCommitTransaction` and
        /// `bcRollbackTransaction` are separate entry points for the same kind of server-side
        /// transaction state.
        /// </summary>
        [DispId(1051187)]
        int bcEndTransaction([In()] int fTransact, [In()] int fRollBack);
        
        [DispId(1051188)]
        int bcSetIgnoreKeyField([In()] int fValue);
        
        [DispId(1051189)]
        int bcSetDefaultValuesActive([In()] int fValue);
        
        /// <summary>
        /// The key values travel in a VARIANT passed by reference. `bcExplicitUnLockEx` takes the
        /// same table id and value shape, so matching lock and unlock calls can reuse one array.
        /// </summary>
        [DispId(1051190)]
        int bcExplicitLock([In()] int iTableID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        
        [DispId(1051191)]
        int bcExplicitUnLock();
        
        [DispId(1051192)]
        int bcActivateNotesLogging();
        
        [DispId(1051193)]
        int bcGetNoteTableID();
        
        [DispId(1051194)]
        int bcGetNoteKeyID();
        
        [DispId(1051195)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetNoteKeyStr();
        
        [DispId(1051196)]
        int bcGetFirstNoteFromCurrentRecord([Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        
        [DispId(1051197)]
        int bcGetNextNoteFromCurrentRecord([Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        
        [DispId(1051198)]
        int bcActivateColorMark();
        
        [DispId(1051199)]
        int bcSetColorMark([In()] [MarshalAs(UnmanagedType.BStr)] string bstrKey, [In()] int iMarkNo);
        
        /// <summary>
        /// The `DateTime` is marshalled as an OLE DATE by reference, and the formatted text comes
        /// back as a BSTR. `bcGetSQLTimeStampStr` has the same shape.
        /// </summary>
        [DispId(1051200)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLDateStr([In()] ref System.DateTime pdate);
        
        [DispId(1051201)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLTimeStampStr([In()] ref System.DateTime pdate);
        
        [DispId(1051202)]
        int bcGetRecordMarkForKey([In()] [MarshalAs(UnmanagedType.BStr)] string bstrKey);
        
        [DispId(1051203)]
        int bcFindFilterFromSelectString([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSelect, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispId(1051204)]
        int bcFindFilterFromSelectStringEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSelect, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);
        
        [DispId(1051205)]
        int bcSetInitialValues();
        
        [DispId(1051206)]
        void bcSetUpdateUtilityBitsActive([In()] int fActive);
        
        [DispId(1051207)]
        void bcSetReadOnly([In()] int iObjectID, [In()] int fReadOnly);
        
        /// <summary>
        /// Unlike most string inputs, the command is a BSTR passed by reference, so the callee can
        /// replace the caller's string.
        /// </summary>
        [DispId(1051208)]
        int bcGetDDEType([In()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);
        
        [DispId(1051209)]
        void bcGetDDEValue([In()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);
        
        [DispId(1051210)]
        int bcIsDDEAllowed();
        
        /// <summary>
        /// `pDDEAllowed` is an `int` passed by reference. The server receives a pointer to the
        /// caller's variable rather than its value.
        /// </summary>
        [DispId(1051211)]
        void bcAllowDDE([In()] ref int pDDEAllowed);
        
        [DispId(1051212)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenerateDDEString([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);
        
        [DispId(1051213)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetDBMSName();
        
        /// <summary>
        /// The values to lock go in by `ref`, and the values that could not be locked come back
        /// through a separate `out` VARIANT, which can be `null` or an empty array.
        /// </summary>
        [DispId(1051214)]
        int bcExplicitLockWithExcluding([In()] int iTableID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);
        
        [DispId(1051215)]
        int bcSetFilterDB([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispId(1051216)]
        int bcSetFilterDBStr([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        [DispId(1051217)]
        void bcCopyFromForeignTable([In()] int iDataGroupID, [In()] int iFromObjectID, [In()] int iToObjectID);
        
        [DispId(1051218)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetKeyValueFromSubstituteKey([In()] int iSubstituteKey, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);
        
        [DispId(1051219)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSubstituteKeyValue([In()] int iSubstituteKey, [In()] int iObjectID);
        
        /// <summary>
        /// Three VARIANTs passed by reference sit between two integer flags. Their order must match
        /// the unmanaged method exactly, because swapping `varrKeyValues` and `varrValues` would
        /// still marshal without error.
        /// </summary>
        [DispId(1051220)]
        int bcSetCurrentRecord([In()] int fNew, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In()] int fDoRequery);
        
        [DispId(1051221)]
        int bcSetMaxRecordsReturn([In()] int iMaxRecords);
        
        [DispId(1051222)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetOrderStr();
        
        [DispId(1051223)]
        int bcNewRecordNoEdit();
        
        [DispId(1051224)]
        int bcSetValuesFromDefaultFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        [DispId(1051225)]
        int bcSetFilterRequeryFromID([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In()] int iFilterID);
        
        /// <summary>
        /// DispIds jump from 1051225 to 1051232. The plural form takes three parallel input
        /// VARIANTs, and the singular form takes one text, two ids and one join path. Both return
        /// the filter through an `out` BSTR.
        /// </summary>
        [DispId(1051232)]
        int bcGetFilterStrFromSelects([In()] [MarshalAs(UnmanagedType.Struct)] object varrTexts, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispId(1051233)]
        int bcGetFilterStrFromSelect([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, [In()] int iObjectID, [In()] int iLinkedID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispId(1051234)]
        int bcAddNewWithNoReposition();
        
        [DispId(1051235)]
        int bcSetExcludeInactiveRecords([In()] int iValue);
        
        /// <summary>
        /// These three take no arguments and return only an `int`, so nesting and ordering rules
        /// for transactions are enforced by the server, not by this declaration.
        /// </summary>
        [DispId(1051236)]
        int bcBeginTransaction();
        
        [DispId(1051237)]
        int bcCommitTransaction();
        
        [DispId(1051238)]
        int bcRollbackTransaction();
        
        /// <summary>
        /// The filter string goes in, a VARIANT of values comes out, and the object id is last. The
        /// `int` result is independent of whether `pvarrValues` holds an array.
        /// </summary>
        [DispId(1051239)]
        int bcGetAllRecordsInFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In()] int iObjectID);
        
        [DispId(1051240)]
        int bcUpdateColumnValueInRecords([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        [DispId(1051241)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetCompleteStrFilter();
        
        [DispId(1051242)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFromClause();
        
        [DispId(1051243)]
        void bcAddDefaultSearchFilter([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        [DispId(1051244)]
        int bcGetTableNoOfRecords([In()] int iTableID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        [DispId(1051245)]
        int bcGetCurrentRowPos();
        
        [DispId(1051246)]
        void bcRemoveColumnsJoinPath([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        
        [DispId(1051247)]
        int bcExplicitUnLockEx([In()] int iTableID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        
        [DispId(1051248)]
        int bcSaveMetaData();
        
        /// <summary>
        /// `isExternalTable` is an `int`, not a `bool`. Like the other flags it reaches the server
        /// unchanged.
        /// </summary>
        [DispId(1051249)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableAlias([In()] [MarshalAs(UnmanagedType.BStr)] string bstrTableName, [In()] int isExternalTable, [In()] int iJoinObjectId);
        
        [DispId(1051250)]
        void bcSetForeignKeyConstraintIgnoredForJoining([In()] int value);
        
        /// <summary>
        /// The last DispId block starts at 1053952. Its members pass group and role data through
        /// parallel `out` VARIANTs and select the current group or role by integer id.
        /// </summary>
        [DispId(1053952)]
        int bcGetAccessGroups([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrGroupIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrGroups);
        
        [DispId(1053953)]
        int bcSetCurrentGroup([In()] int iGroup);
        
        /// <summary>
        /// Five `out` VARIANTs come back from one call. Index them only after checking that each is
        /// an `Array`, because their lengths are not tied together here.
        /// </summary>
        [DispId(1053954)]
        int bcGetRolesTree([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrRoleIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrNames, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrLabels, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrParents, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrTypes);
        
        [DispId(1053955)]
        int bcSetCurrentRole([In()] int iRoleID);
        
        /// <summary>
        /// This is the last declared member, and its vtable slot follows all the others. Adding a
        /// new member after it leaves existing slots unchanged, while adding one earlier shifts
        /// every slot after the insertion point.
        /// </summary>
        [DispId(1053956)]
        int bcUpdateDependentTables([In()] int iTableID);
    }
}
