/*
 * Declares a COM-imported dual interface through which managed code calls a native component. Each
 * member is a runtime-supplied stub that forwards to the COM object behind a runtime callable
 * wrapper, binding through the vtable in declaration order, while IDispatch callers use the
 * DispIds instead. Data mostly moves as integer object IDs, BSTR strings and VARIANTs that may
 * carry SAFEARRAYs, so arrays travel in and out as object. Because no member sets PreserveSig, a
 * failing HRESULT from any call is thrown as an exception, and each non-void return value is the
 * method's retval. The members are grouped in separate DispId blocks: record and field access,
 * report line iteration, batch job control, and a final block.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
    /// <summary>
    /// This GUID is the IID the runtime asks for through QueryInterface when a COM object is cast
    /// to this interface; if the component does not answer for it, the cast throws
    /// InvalidCastException. With ComImport and no InterfaceType attribute the interface is treated
    /// as dual, so early-bound calls go through vtable slots laid out from the members declared
    /// here in their written order. Reordering, inserting or removing a member therefore shifts
    /// every later slot, and members of IBisComBatch add no slots to this layout.
    /// </summary>
    [Guid("423D3161-8060-11D2-B1FE-00104B30708C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IBisComUpdateDebtCollection : IBisComBatch
    {
        /// <summary>
        /// The IUnknown comes back as a plain object wrapping the COM pointer, so the caller must
        /// cast it to a known interface before calling anything on it; bcSetServer further down
        /// takes an IUnknown by reference.
        /// </summary>
        [DispId(1050112)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object bcGetServer();

        /// <summary>
        /// As with every int-returning member here, the number is the COM retval; an error HRESULT
        /// never shows up as this value but is raised as a COMException.
        /// </summary>
        [DispId(1050113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcEstablishData();

        [DispId(1050114)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcBindData();

        /// <summary>
        /// All three ints are passed by value and inbound only, so nothing is written back; iLength
        /// is signed, and a negative value reaches the component unchanged.
        /// </summary>
        [DispId(1050115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050116)]
        int bcGetID();

        /// <summary>
        /// The out VARIANT is unpacked by its VARTYPE, e.g. VT_I4 arrives as a boxed int, VT_BSTR
        /// as string and VT_EMPTY as null, so callers check the runtime type before casting.
        /// </summary>
        [DispId(1050117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// varrObjectIDs travels as a VARIANT, so a managed int[] such as new[] { 5, 9 } becomes a
        /// two-element SAFEARRAY of VT_I4; varrValues comes back as a managed array whose element
        /// type depends on what the component puts in it.
        /// </summary>
        [DispId(1050118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// Same out shape as bcGetValuesFromBCByObjectID below, but keyed by iBCID; both return the
        /// IDs and the values as two separate VARIANTs.
        /// </summary>
        [DispId(1050119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050120)]
        int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// The marshaler converts the returned BSTR to a managed string and frees the native
        /// buffer; a null BSTR becomes null, not an empty string.
        /// </summary>
        [DispId(1050121)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetStr([In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050122)]
        int bcGetInt([In] int iObjectID);

        /// <summary>
        /// The double crosses the boundary as a plain 8-byte value with no VARIANT wrapping, so no
        /// type check is needed on the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050123)]
        double bcGetDouble([In] int iObjectID);

        /// <summary>
        /// The result is a plain int, not a bool; C# will not convert it implicitly, so callers
        /// compare it against integers.
        /// </summary>
        [DispId(1050124)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesObjectExist([In] int iObjectID);

        /// <summary>
        /// Returns a 16-bit short, unlike the neighbouring members, so comparisons with int
        /// constants widen it first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050125)]
        short bcGetFieldType([In] int iObjectID);

        [DispId(1050126)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDataLength([In] int iObjectID);

        [DispId(1050127)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsObjectNumeric([In] int iObjectID);

        /// <summary>
        /// Three separate out VARIANTs are filled in one call; each is unpacked on its own and may
        /// hold an array or be null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050128)]
        void bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);

        /// <summary>
        /// The Ex members add a BSTR join path to the plain getters; a null managed string is sent
        /// as a null BSTR.
        /// </summary>
        [DispId(1050129)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [DispId(1050130)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050131)]
        double bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [DispId(1050132)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// A VARIANT pointer is passed, but the [In] attribute restricts marshaling to the inbound
        /// direction, so the callee's changes to varValue are not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050133)]
        void bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);

        /// <summary>
        /// Both arguments are by-value VARIANTs, so arrays are packed as SAFEARRAYs on the way in
        /// and nothing returns through them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050134)]
        void bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);

        /// <summary>
        /// The Set members return void, while the Update members below return an int retval for the
        /// same kind of input.
        /// </summary>
        [DispId(1050135)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetInt([In] int iObjectID, [In] int iValue);

        [DispId(1050136)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);

        [DispId(1050137)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetDouble([In] int iObjectID, [In] double dValue);

        [DispId(1050138)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateInt([In] int iObjectID, [In] int iValue);

        [DispId(1050139)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateDouble([In] int iObjectID, [In] double dValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050140)]
        int bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);

        /// <summary>
        /// The DateTime is converted to an OLE Automation DATE and passed by pointer; [In] keeps it
        /// one-way, so the managed value is never updated.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050141)]
        int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050142)]
        string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);

        /// <summary>
        /// Yields two integers, the retval and iErrorMessage; the out value is written by the
        /// callee and need not be set beforehand.
        /// </summary>
        [DispId(1050143)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcValidate(out int iErrorMessage);

        [DispId(1050144)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsDirty();

        /// <summary>
        /// fDirty is typed int, so a C# bool has to be converted to an integer explicitly before
        /// the call.
        /// </summary>
        [DispId(1050145)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetDirty([In] int fDirty);

        [DispId(1050146)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetObjectStatus();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050147)]
        int bcGetPositionStatus();

        /// <summary>
        /// The out argument comes first and the input ID second; COM binds arguments by position,
        /// so this order must be kept at every call site.
        /// </summary>
        [DispId(1050148)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);

        /// <summary>
        /// The flag fUseCurrentDataGroup follows the two out VARIANTs; it is an int, not a bool.
        /// </summary>
        [DispId(1050149)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);

        [DispId(1050150)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);

        /// <summary>
        /// Returns an int and an out message; bcIsPostRoutineReturnValueOK further down takes an
        /// int return, an int message and an object ID, matching the shape of this result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050151)]
        int bcPostRoutine([In] int iObjectID, out int iMessage);

        [DispId(1050152)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcValueWillBeChanged([In] int iObjectID);

        /// <summary>
        /// The clone arrives as a raw IUnknown, wrapped in a new runtime callable wrapper that has
        /// to be cast before use.
        /// </summary>
        [DispId(1050153)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object bcClone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1050154)]
        string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050155)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);

        [DispId(1050156)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetObjectStatus([In] int iObjectStatus);

        /// <summary>
        /// Plain int result, compared by the caller as an integer.
        /// </summary>
        [DispId(1050157)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsFieldEmpty([In] int iObjectID);

        /// <summary>
        /// Same signature shape as bcPostRoutine: retval plus out iMessage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050158)]
        int bcPreRoutine([In] int iObjectID, out int iMessage);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050159)]
        int bcGetFilterID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050160)]
        int bcGetSortOrderID();

        [DispId(1050161)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetSaveChangesFlag();

        [DispId(1050162)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetSaveChangesFlag([In] int iValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050163)]
        int bcClearSaveChangesFlag();

        /// <summary>
        /// fReset is an int passed after the out array, in the positional order COM requires.
        /// </summary>
        [DispId(1050164)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);

        [DispId(1050165)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);

        [DispId(1050166)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        [DispId(1050167)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExternalEditSave();

        /// <summary>
        /// Both outs are filled by the callee; the BSTR text is converted and freed by the
        /// marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050168)]
        void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050169)]
        int bcRestoreDataBuffer();

        [DispId(1050170)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveCurrentDataBuffer();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050171)]
        void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// The filter string is produced through the out BSTR, while the int return is the separate
        /// retval.
        /// </summary>
        [DispId(1050172)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050173)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetMessageText([In] int iMessageID);

        [DispId(1050174)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetObjectName([In] int iObjectID);

        [DispId(1050175)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableObjectName([In] int iObjectID);

        [DispId(1050176)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableName([In] int iTableID);

        [DispId(1050177)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetTableNameFromObjectID([In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050178)]
        int bcIsExternalRecordChanged();

        /// <summary>
        /// pBisComLevel is sent as IUnknown: a wrapped COM object passes its underlying pointer,
        /// while a managed object gets a COM callable wrapper. Both arrays are by-value VARIANTs.
        /// </summary>
        [DispId(1050179)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);

        /// <summary>
        /// A byte[] crosses as a VARIANT holding a SAFEARRAY of VT_UI1, so an 8-byte buffer becomes
        /// an eight-element array in either direction.
        /// </summary>
        [DispId(1050180)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);

        [DispId(1050181)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);

        /// <summary>
        /// The size comes back as an unsigned 32-bit value, so converting it to int for array
        /// allocation overflows above int.MaxValue.
        /// </summary>
        [DispId(1050182)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050183)]
        void bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);

        /// <summary>
        /// The file stream goes in as a VARIANT and the BSTR result is returned directly.
        /// </summary>
        [DispId(1050184)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050185)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);

        [DispId(1050186)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050187)]
        void bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050188)]
        int bcGetNewMacroObjectID();

        /// <summary>
        /// Four VARIANT pointers are passed inbound only; the callee's changes to any of them do
        /// not reach the managed variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050189)]
        void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);

        /// <summary>
        /// The XML comes back through the leading out BSTR, followed by the inputs; the int return
        /// is the retval.
        /// </summary>
        [DispId(1050190)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

        [DispId(1050191)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);

        [DispId(1050192)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);

        /// <summary>
        /// Both indices and the flag are plain ints; the XML is returned through the out BSTR.
        /// </summary>
        [DispId(1050193)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050194)]
        int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);

        [DispId(1050195)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcXMLGetAppendBuffer();

        /// <summary>
        /// These void calls act on the component only; the managed wrapper keeps its own reference
        /// until Marshal.ReleaseComObject is called or it is collected.
        /// </summary>
        [DispId(1050196)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcReleaseAddOn();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050197)]
        void bcReleaseServer();

        /// <summary>
        /// Two BSTR inputs and two int flags come before the out XML; all are positional, so
        /// argument order matters.
        /// </summary>
        [DispId(1050198)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [DispId(1050199)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [DispId(1050200)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050201)]
        void bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The stream is returned through an out VARIANT, with the int retval returned alongside
        /// it.
        /// </summary>
        [DispId(1050202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The ID array goes in through a VARIANT pointer marked [In], so the callee's changes do
        /// not reach the managed variable.
        /// </summary>
        [DispId(1050203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [DispId(1050204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [DispId(1050205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [DispId(1050206)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050207)]
        int bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);

        [DispId(1050208)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);

        /// <summary>
        /// The return itself is a VARIANT, so the result may be a boxed scalar, an array or null,
        /// depending on what the component returns.
        /// </summary>
        [DispId(1050209)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [DispId(1050210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);

        /// <summary>
        /// The logo data is passed by VARIANT pointer, inbound only; a byte[] goes in as a
        /// SAFEARRAY of bytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050211)]
        int bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);

        [DispId(1050212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);

        [DispId(1050213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);

        /// <summary>
        /// Takes one inbound array and returns three out VARIANTs, each unpacked on its own.
        /// </summary>
        [DispId(1050214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);

        [DispId(1050215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsGetStatusForObjectIDsActive();

        /// <summary>
        /// Eight out VARIANTs are returned from one call, each unpacked separately after the call.
        /// </summary>
        [DispId(1050216)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);

        [DispId(1050217)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

        /// <summary>
        /// The DispIds skip from 1050217 to 1050224; late-bound callers must use the numbers
        /// exactly as declared, while vtable order follows the declarations regardless of the gap.
        /// </summary>
        [DispId(1050224)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetRecordColorColumn();

        [DispId(1050225)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);

        /// <summary>
        /// The DATE returned by the component is converted to a managed DateTime; the setter below
        /// passes one by value in the same format.
        /// </summary>
        [DispId(1050226)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime bcGetTimeStamp([In] int iObjectID);

        [DispId(1050227)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);

        /// <summary>
        /// The Ex variant adds a database identifier argument and otherwise returns an int retval
        /// like the plain call.
        /// </summary>
        [DispId(1050228)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcEstablishDataEx([In] int iUniqueDatabaseID);

        [DispId(1050229)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);

        [DispId(1050230)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);

        [DispId(1050231)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);

        /// <summary>
        /// All three inputs are ints in a fixed order: return value, message, object ID.
        /// </summary>
        [DispId(1050232)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);

        /// <summary>
        /// Takes a name and an input as BSTRs and returns a BSTR, so any structure in the input or
        /// output is carried inside the strings.
        /// </summary>
        [DispId(1050233)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);

        [DispId(1050234)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);

        /// <summary>
        /// The ID array is passed as an inbound VARIANT pointer; the int is the retval.
        /// </summary>
        [DispId(1050235)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1050236)]
        string bcGetPrintFileAttachments();

        [DispId(1050237)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050238)]
        void bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        /// <summary>
        /// Adds a join path array to the outputs of bcGetValuesFromBCByObjectID; three out VARIANTs
        /// are returned.
        /// </summary>
        [DispId(1050239)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050240)]
        void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// Report line calls start a new DispId block. Each returns an int retval and writes
        /// iTypeOfDetailLine through the out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050368)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050369)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050370)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050371)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050372)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);

        /// <summary>
        /// Both arguments are by-reference but marked [In], so the IUnknown pointer and the uint go
        /// to the callee and are not copied back.
        /// </summary>
        [DispId(1050373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);

        /// <summary>
        /// The filter is a by-value VARIANT, so an array is packed as a SAFEARRAY.
        /// </summary>
        [DispId(1050374)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050375)]
        void bcSetReportOrder([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [DispId(1050376)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050377)]
        void bcInitReport();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050378)]
        void bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);

        /// <summary>
        /// varValue is a by-value VARIANT; a boxed int, a double or a string each map to the
        /// matching VARTYPE.
        /// </summary>
        [DispId(1050379)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcPrePrintBreakHeader([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);

        [DispId(1050380)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcPrePrintBreakFooter([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);

        /// <summary>
        /// Page calls take the current page number and return the detail line type through an out
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050381)]
        void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050382)]
        void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);

        [DispId(1050383)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcPrePrintField([In] int iObjectID);

        [DispId(1050384)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcPrePrintGiro();

        [DispId(1050385)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcForceNewPage();

        [DispId(1050386)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsBreakForced();

        /// <summary>
        /// The ID array goes in by VARIANT pointer, inbound only.
        /// </summary>
        [DispId(1050387)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

        [DispId(1050388)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetFirstReportLineCalled();

        /// <summary>
        /// Three inputs in positional order: break level, object ID, then a VARIANT value.
        /// </summary>
        [DispId(1050389)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);

        /// <summary>
        /// Batch job control begins a third DispId block; these void calls return nothing but still
        /// throw when the component reports a failing HRESULT.
        /// </summary>
        [DispId(1050624)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSuspendThread();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050625)]
        void bcResumeThread();

        [DispId(1050626)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcCancelBatchJob();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050627)]
        void bcReleaseJobLock();

        [DispId(1050628)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcDoBatchJob();

        [DispId(1050629)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcTerminateBatchJob();

        [DispId(1050630)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcInitBatchJob();

        /// <summary>
        /// pClient is sent as IDispatch: a wrapped COM object passes its pointer, a managed object
        /// is exposed through a COM callable wrapper, and null passes a null pointer.
        /// </summary>
        [DispId(1050631)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcStartBatchJob([In, MarshalAs(UnmanagedType.IDispatch)] object pClient);

        /// <summary>
        /// fDoNotWait is an int flag, not a bool.
        /// </summary>
        [DispId(1050632)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcWaitIfJobIsBusy([In] int fDoNotWait);

        /// <summary>
        /// Returns a BSTR text and a copy count through outs in addition to the int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050633)]
        int bcGetReportFormID([In] int iTypeOfJob, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.BStr)] out string bstrText, out int iNoOfPrintCopies);

        /// <summary>
        /// The filter goes in as a BSTR and the values come back as an out VARIANT.
        /// </summary>
        [DispId(1050634)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetRecordInFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050635)]
        void bcJobStartingAck();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050636)]
        void bcJobPostInitAck();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050637)]
        int bcGetBatchStatus();

        [DispId(1050638)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetBatchNoAck();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050639)]
        void bcSetLoPriBatch();

        /// <summary>
        /// A last DispId block, numbered separately from the others. The email address and an
        /// integer type come back through outs.
        /// </summary>
        [DispId(3149568)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetEmailAddress([In] int iCustomerNo, [MarshalAs(UnmanagedType.BStr)] out string pbstrEmail, out int piEbusinessType);

        [DispId(3149569)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetWebServerName([MarshalAs(UnmanagedType.BStr)] out string pbstrWebServerName);

        /// <summary>
        /// bEmailYesNo is an out int, not a bool, despite its prefix.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3149570)]
        int bcGetEmailReminderYesNo([In] int iCustomerNo, out int bEmailYesNo);

        /// <summary>
        /// The BSTR is passed by pointer but marked [In], so any change the callee makes to the
        /// filter is not copied back to the managed string.
        /// </summary>
        [DispId(3149571)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcMakeInterestNoteNumbers([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrUserFilter);

        /// <summary>
        /// The inputs are customer number, form type, then sequence form number.
        /// </summary>
        [DispId(3149572)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetCurrentInterestNoteNo([In] int iCustomerNo, [In] int iFormType, [In] int iSeqFormNo, out int piCurrInterestNoteNo);

        /// <summary>
        /// The inputs here are customer, sequence form number, then form type, the reverse of
        /// bcGetCurrentInterestNoteNo's last two. All are int, so the compiler will not catch
        /// swapped arguments.
        /// </summary>
        [DispId(3149573)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNoOfUntreatedForThisSeqFormNo([In] int iCustomer, [In] int iSeqFormNo, [In] int iFormType, out int piNegativeTrans, out int piAllTrans);
    }
}
