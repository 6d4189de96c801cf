/*
 * Declares the managed binding for a dual COM interface whose methods all run in a native server,
 * so no member here has a managed body and the runtime supplies each call stub. Early-bound calls
 * enter through the vtable slot that matches declaration order, and late-bound calls go through
 * the DispId on each member. Most members address a field by an integer object ID. Array-shaped
 * data crosses the boundary packed in VARIANT objects, text crosses as BSTR strings and dates as
 * OLE Automation DATE values. No member sets PreserveSig, so a failing HRESULT from the server
 * surfaces as a COMException, and each declared return value is the native out-retval parameter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
    /// <summary>
    /// Declaration order is part of the binding: for a ComImport interface the runtime calls the
    /// vtable slot matching each method's position, so reordering, inserting or removing members
    /// sends early-bound calls to the wrong native method. TypeLibType 4160 combines the
    /// Dispatchable and Dual flags, so the same members are also reachable by DispId through late
    /// binding. The members of IBisComNavigate are re-declared first, in its order.
    /// </summary>
    [ComImport]
    [Guid("E66D3FFB-8F3B-4C69-A44D-8FABFBA4E454")]
    [TypeLibType(4160)]
    public interface IBisComAdditionalCostHead : IBisComNavigate
    {
        /// <summary>
        /// The server comes back as a bare IUnknown wrapped in an object; callers must cast it to a
        /// concrete COM interface before use, and that cast performs a QueryInterface that can
        /// fail.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050112)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcGetServer();
        /// <summary>
        /// Returns the server's int result and takes no input. The Ex overload further down adds a
        /// database ID under its own DispId, so the two are separate native methods and not
        /// defaults of one another.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050113)]
        int bcEstablishData();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050114)]
        int bcBindData();
        /// <summary>
        /// All three inputs are plain ints passed by value and the method returns void, so the
        /// caller learns of a server-side failure only through the COMException raised from the
        /// HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050115)]
        void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050116)]
        int bcGetID();
        /// <summary>
        /// After the call, the marshaler converts the VARIANT the server wrote into a managed
        /// object. Numbers, strings and dates arrive boxed and an empty VARIANT arrives as null, so
        /// callers must test the runtime type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050117)]
        void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// The ID list goes in by value and is not written back, while the values come out as a new
        /// object. A SAFEARRAY inside a VARIANT becomes a managed array whose element type the
        /// signature leaves open, so the caller casts it to the array type it expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050118)]
        void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Gives IDs and values back as two separate out VARIANTs next to an int result. The source
        /// is chosen by iBCID here, while the overload that follows selects by object ID instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050119)]
        int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050120)]
        int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native copy,
        /// so callers never release it. A null BSTR comes back as null, not as an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050121)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStr([In] int iObjectID);
        /// <summary>
        /// Typed counterpart of bcGetValue: the result arrives as a plain int, so no VARIANT
        /// unwrapping, boxing or type test is needed on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050122)]
        int bcGetInt([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050123)]
        double bcGetDouble([In] int iObjectID);
        /// <summary>
        /// The yes/no answer is typed int rather than bool, so the managed side receives the raw
        /// value and applies no conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050124)]
        int bcDoesObjectExist([In] int iObjectID);
        /// <summary>
        /// The field type comes back as a 16-bit short. Widening it to int is lossless, but
        /// narrower casts would not be.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050125)]
        short bcGetFieldType([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050126)]
        int bcGetDataLength([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050127)]
        int bcIsObjectNumeric([In] int iObjectID);
        /// <summary>
        /// Fills three out VARIANTs for the given ID in one round trip, where bcGetFieldType and
        /// bcGetDataLength would each cost a separate call across the COM boundary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050128)]
        void bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        /// <summary>
        /// The Ex variants insert a join path string after the object ID. Passing null sends a null
        /// BSTR pointer rather than an empty string, and the server may treat the two differently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050129)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050130)]
        int bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050131)]
        double bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050132)]
        void bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// Declared [In] ref object, so the marshaler hands the server a pointer to a VARIANT but
        /// does not copy any change the server makes back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050133)]
        void bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
        /// <summary>
        /// Both VARIANTs are passed by value. Unlike bcSetValue, neither is by reference, so a
        /// literal or a fresh array can be passed directly without a local variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050134)]
        void bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);
        /// <summary>
        /// The typed setters from here on take the value in its native type and return void. A type
        /// mismatch on the server therefore shows up only as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050135)]
        void bcSetInt([In] int iObjectID, [In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050136)]
        void bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050137)]
        void bcSetDouble([In] int iObjectID, [In] double dValue);
        /// <summary>
        /// Unlike the void bcSet family, each bcUpdate variant returns an int, so these report an
        /// outcome through a value as well as through a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050138)]
        int bcUpdateInt([In] int iObjectID, [In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050139)]
        int bcUpdateDouble([In] int iObjectID, [In] double dValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050140)]
        int bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// The DateTime crosses as a pointer to an OLE Automation DATE. Because of [In], the
        /// server's copy is never written back into pdate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050141)]
        int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050142)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        /// <summary>
        /// C# needs no initial value for iErrorMessage. After a successful HRESULT it holds what
        /// the server wrote, separate from the int that the method returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050143)]
        int bcValidate(out int iErrorMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050144)]
        int bcIsDirty();
        /// <summary>
        /// The flag is an int, so any value, not only 0 and 1, reaches the server unchanged.
        /// bcIsDirty returns the same kind of int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050145)]
        void bcSetDirty([In] int fDirty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050146)]
        int bcGetObjectStatus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050147)]
        int bcGetPositionStatus();
        /// <summary>
        /// The out array comes before the input ID here. The order must match the native signature,
        /// so it cannot be swapped to look like the neighbouring methods that take the ID first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050148)]
        void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        /// <summary>
        /// fUseCurrentDataGroup trails the two outs. Positional order mirrors the native method
        /// exactly, so C# named arguments are the only way to write the call in a different order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050149)]
        void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050150)]
        int bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        /// <summary>
        /// Returns an int and an out iMessage. bcIsPostRoutineReturnValueOK further down takes two
        /// ints named iReturn and iMessage plus an object ID, which matches this pair in type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050151)]
        int bcPostRoutine([In] int iObjectID, out int iMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050152)]
        int bcValueWillBeChanged([In] int iObjectID);
        /// <summary>
        /// Like bcGetServer, the result is a bare IUnknown in an object. It needs a cast to a
        /// concrete interface, which runs a QueryInterface, before any member can be called on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050153)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcClone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050154)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050155)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        /// <summary>
        /// Takes the status in as an int and returns void. bcGetObjectStatus earlier reads a status
        /// back as an int under a different DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050156)]
        void bcSetObjectStatus([In] int iObjectStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050157)]
        int bcIsFieldEmpty([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050158)]
        int bcPreRoutine([In] int iObjectID, out int iMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050159)]
        int bcGetFilterID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050160)]
        int bcGetSortOrderID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050161)]
        int bcGetSaveChangesFlag();
        /// <summary>
        /// The setter returns void while bcClearSaveChangesFlag, declared next, returns an int, so
        /// only the clear call yields a result value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050162)]
        void bcSetSaveChangesFlag([In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050163)]
        int bcClearSaveChangesFlag();
        /// <summary>
        /// The out array comes first and fReset, an int, comes second. As elsewhere, any int value
        /// is passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050164)]
        void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050165)]
        void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050166)]
        void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050167)]
        int bcExternalEditSave();
        /// <summary>
        /// Both results are out parameters and the method returns void, so the caller needs two
        /// locals. The BSTR text is copied to a managed string and freed by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050168)]
        void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        /// <summary>
        /// Restore and save of the data buffer are separate native methods with adjacent DispIds,
        /// and each returns its own int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050169)]
        int bcRestoreDataBuffer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050170)]
        int bcSaveCurrentDataBuffer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050171)]
        void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// Mixed direction: the search text goes in, the filter comes out as a BSTR, and the object
        /// ID goes in last, after the out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050172)]
        int bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050173)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetMessageText([In] int iMessageID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050174)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetObjectName([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050175)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableObjectName([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050176)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableName([In] int iTableID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050177)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050178)]
        int bcIsExternalRecordChanged();
        /// <summary>
        /// pBisComLevel is marshaled as a raw IUnknown. Passing a managed object that is not
        /// already a COM object makes the runtime build a COM callable wrapper for it so the server
        /// can hold it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050179)]
        int bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
        /// <summary>
        /// The grid print call mixes an IUnknown level object, a filter string and two VARIANT
        /// arrays; the ID and position arrays are passed by value as VARIANTs and are not written
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050180)]
        void bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        /// <summary>
        /// The buffer goes in by value as a VARIANT. The matching read method returns one through
        /// an out VARIANT, and bcGetBinarySize reports a byte count separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050181)]
        void bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        /// <summary>
        /// The size is an unsigned 32-bit uint. A value such as 3000000000 fits, but an unchecked
        /// cast to int wraps it to -1294967296, so convert with care.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050182)]
        void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050183)]
        void bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        /// <summary>
        /// The file stream goes in as a VARIANT and the result comes back as a BSTR.
        /// bcGetFileStream, declared next, reverses the direction through an out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050184)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050185)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050186)]
        void bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050187)]
        void bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050188)]
        int bcGetNewMacroObjectID();
        /// <summary>
        /// All four VARIANTs are declared [In] ref. Each is sent as a pointer, and none is copied
        /// back, even if the server changes it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050189)]
        void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        /// <summary>
        /// The XML text is the first parameter and comes out as a BSTR. The int flag and both ID
        /// arrays that follow are inputs passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050190)]
        int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050191)]
        int bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050192)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050193)]
        int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050194)]
        int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050195)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();
        /// <summary>
        /// These native release calls do not release the runtime callable wrapper.
        /// Marshal.ReleaseComObject or FinalReleaseComObject is still what drops the managed
        /// reference to the server object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050196)]
        void bcReleaseAddOn();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050197)]
        void bcReleaseServer();
        /// <summary>
        /// Here the XML output comes last, after two input BSTRs and two int flags. bcXMLGetRecords
        /// puts its output first, so the two cannot share a call pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050198)]
        int bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050199)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050200)]
        int bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        /// <summary>
        /// Both path-based file stream methods take the file name as a BSTR after the stream. Put
        /// is void and Get returns an int alongside its out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050201)]
        void bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050202)]
        int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The ID array goes in by [In] ref, so the server reads it through a pointer but any
        /// change it makes is not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050203)]
        int bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050204)]
        int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050205)]
        int bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050206)]
        int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050207)]
        int bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050208)]
        void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        /// <summary>
        /// Returns a whole VARIANT as its result, so the value arrives as a managed object that may
        /// be null, boxed or an array. The input array goes by [In] ref and is not written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050209)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050210)]
        int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        /// <summary>
        /// The logo bytes travel inside a VARIANT passed by [In] ref. bcGetLogo returns them
        /// through an out VARIANT, and bcGetLogoNames gives numbers and names as two parallel out
        /// VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050211)]
        int bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050212)]
        int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050213)]
        int bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        /// <summary>
        /// One [In] ref request array feeds three out VARIANTs. The int result sits beside them,
        /// and bcIsGetStatusForObjectIDsActive answers separately as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050214)]
        int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050215)]
        int bcIsGetStatusForObjectIDsActive();
        /// <summary>
        /// Eight out VARIANTs follow three int inputs, and every one must be supplied in this order
        /// even when only some are needed. C# discards such as out _ cover the unused ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050216)]
        int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050217)]
        int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        /// <summary>
        /// The DispIds jump from 1050217 to 1050224 here. Late binding resolves members by these
        /// exact numbers, so the gap must stay and no member may take an ID already in use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050224)]
        int bcGetRecordColorColumn();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050225)]
        void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
        /// <summary>
        /// Returns DateTime converted from an OLE Automation DATE. bcSetTimeStamp, declared next,
        /// passes one by value, whereas bcUpdateDate passes it by [In] reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050226)]
        DateTime bcGetTimeStamp([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050227)]
        void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
        /// <summary>
        /// Same int result as bcEstablishData but with a database ID input. It is its own vtable
        /// slot, so removing either declaration shifts every later member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050228)]
        int bcEstablishDataEx([In] int iUniqueDatabaseID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050229)]
        int bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        /// <summary>
        /// Both arguments are inputs and the method returns void, so progress reports give no
        /// result back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050230)]
        void bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050231)]
        void bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050232)]
        int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
        /// <summary>
        /// Name, input and result are all BSTRs. Any structure in the text is interpreted only by
        /// the server, and the binding just copies strings across the boundary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050233)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050234)]
        void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        /// <summary>
        /// The ID array goes by [In] ref, so the server reads it through a pointer and the caller's
        /// variable is left as it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050235)]
        int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050236)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();
        /// <summary>
        /// Both search filter getters return void and hand the filter back through an out BSTR,
        /// while bcGetDefaultSearchFilter further down returns an int as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050237)]
        void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050238)]
        void bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050239)]
        int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050240)]
        void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// The DispIds jump from 1050240 to 1050368 here. The five report-line members share one
        /// shape, an int result plus an out iTypeOfDetailLine, but each keeps its own slot and ID.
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
        /// [In] on both by-reference parameters means the server receives pointers, but neither the
        /// IUnknown-marshaled object nor the uint is written back after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050373)]
        void bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);
        /// <summary>
        /// The filter goes in by value as a VARIANT and an int comes back. bcSetReportOrder takes a
        /// BSTR and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050374)]
        int bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050375)]
        void bcSetReportOrder([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050376)]
        void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050377)]
        void bcInitReport();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050378)]
        void bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        /// <summary>
        /// varValue goes in by value as a VARIANT. A boxed int, double, string or DateTime becomes
        /// the matching VARIANT type, and null becomes an empty VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050379)]
        void bcPrePrintBreakHeader([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050380)]
        void bcPrePrintBreakFooter([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// Returns void yet still writes iTypeOfDetailLine through an out int, so the caller always
        /// gets a value back after a successful HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050381)]
        void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050382)]
        void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050383)]
        int bcPrePrintField([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050384)]
        int bcPrePrintGiro();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050385)]
        int bcForceNewPage();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050386)]
        int bcIsBreakForced();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050387)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050388)]
        void bcSetFirstReportLineCalled();
        /// <summary>
        /// Takes the break level and object ID as ints and a VARIANT value by value, and returns an
        /// int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050389)]
        int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// The DispIds jump from 1050389 to 1051136 here. The members from this point keep
        /// consecutive IDs until the next jump.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051136)]
        int bcGetDBTableID([In] int iObjectID);
        /// <summary>
        /// Both arrays go by [In] ref, so the server reads them through pointers and neither is
        /// copied back. bcAddColumnsJoinPath and bcRemoveColumnsJoinPath use the same two-array
        /// pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051137)]
        void bcAddMoreColumns([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051138)]
        void bcAddColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051139)]
        void bcActivateRelations();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051140)]
        void bcSetUpConnections();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051141)]
        int bcAddNew();
        /// <summary>
        /// The Ex overload adds an [In] ref ID array. The two overloads have separate DispIds and
        /// slots, and the runtime does not choose between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051142)]
        int bcAddNewEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051143)]
        int bcDeleteEqual();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051144)]
        void bcInitData();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051145)]
        int bcAutoCreateNewRecord();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051146)]
        int bcIncrementPrimaryKey();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051147)]
        int bcDoesRecordExist();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051148)]
        int bcSaveRecord();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051149)]
        int bcCancelRecord();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051150)]
        int bcNewRecord();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051151)]
        int bcFetchEqual();
        /// <summary>
        /// Adds an [In] ref ID array ahead of the fEdit flag. Like the other fetch members, the
        /// result is an int and fEdit is a plain int passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051152)]
        int bcFetchEqualEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In] int fEdit);
        /// <summary>
        /// bcAbsoluteFetchFirst and bcFetchFirst have the same signature but different slots.
        /// Swapping their declarations would compile cleanly and make each call run the other
        /// native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051153)]
        int bcAbsoluteFetchFirst([In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051154)]
        int bcFetchFirst([In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051155)]
        int bcFetchNext([In] int fEdit);
        /// <summary>
        /// The RequeryAllowed variants put an object ID before fEdit. The plain fetch calls take
        /// fEdit alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051156)]
        int bcFetchNextRequeryAllowed([In] int iObjectID, [In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051157)]
        int bcFetchPrevious([In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051158)]
        int bcFetchPreviousRequeryAllowed([In] int iObjectID, [In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051159)]
        int bcFetchLast([In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051160)]
        int bcAbsoluteFetchLast([In] int fEdit);
        /// <summary>
        /// The out array comes before the input ID, and bcGetForeignKeys follows the same
        /// outputs-first order with two out VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051161)]
        void bcGetKeyFields([MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051162)]
        int bcGetKeyField();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051163)]
        void bcGetForeignKeys([MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051164)]
        int bcValidateForeignKey([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051165)]
        int bcDoesForeignKeyExist([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051166)]
        int bcIsRecordChanged();
        /// <summary>
        /// Two out BSTRs carry text and heading next to the int result. bcQuestionOnDelete has the
        /// identical shape under the next DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051167)]
        int bcCanRecordBeDeleted([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051168)]
        int bcQuestionOnDelete([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        /// <summary>
        /// Takes the row as a plain int next to fEdit. The declaration adds no bounds check, so the
        /// value is passed to the server as it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051169)]
        int bcFetchAt([In] int iRow, [In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051170)]
        void bcGetOrder([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// Several setters here name their parameter varrOrderFields or bstrOrder whatever they
        /// set. Parameter names play no part in vtable or DispId dispatch and matter only to C#
        /// named arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051171)]
        void bcSetOrder([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051172)]
        void bcSetOrderStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051173)]
        int bcSetFilterRequery([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051174)]
        int bcSetFilterRequeryStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051175)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFilterStr();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051176)]
        void bcGetFilter([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051177)]
        int bcRequery();
        /// <summary>
        /// The count comes back as a 32-bit int, and bcGetTableNoOfRecords further down uses the
        /// same int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051178)]
        int bcGetNoOfRecords();
        /// <summary>
        /// The sum is returned as a double, the only aggregate here that does not come back as an
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051179)]
        double bcGetSumOfObjectID([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051180)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignField([In] int iObjectID, [In] int iValueObjectID);
        /// <summary>
        /// Returns one BSTR and writes a second through an out parameter, and the marshaler frees
        /// both native strings after copying them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051181)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignFieldEx([In] int iObjectID, [In] int iValueObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051182)]
        int bcGetDefaultSearchFilter([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051183)]
        int bcEdit();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051184)]
        int bcUpdate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051185)]
        int bcExecuteSQL([In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051186)]
        int bcAddJoiningFields();
        /// <summary>
        /// Takes two int flags, while the begin, commit and rollback members further down are
        /// separate calls with no inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051187)]
        int bcEndTransaction([In] int fTransact, [In] int fRollBack);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051188)]
        int bcSetIgnoreKeyField([In] int fValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051189)]
        int bcSetDefaultValuesActive([In] int fValue);
        /// <summary>
        /// The values array goes by [In] ref. The excluding variant adds an out VARIANT for values
        /// it reports as not locked, and bcExplicitUnLockEx mirrors this call's inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051190)]
        int bcExplicitLock([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051191)]
        int bcExplicitUnLock();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051192)]
        int bcActivateNotesLogging();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051193)]
        int bcGetNoteTableID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051194)]
        int bcGetNoteKeyID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051195)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetNoteKeyStr();
        /// <summary>
        /// The first and next note readers each return an int and an out BSTR. They are two
        /// distinct methods with adjacent DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051196)]
        int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051197)]
        int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051198)]
        int bcActivateColorMark();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051199)]
        int bcSetColorMark([In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int iMarkNo);
        /// <summary>
        /// Takes the DateTime by [In] reference as an OLE Automation DATE and returns a BSTR. The
        /// timestamp variant beside it has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051200)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLDateStr([In] ref DateTime pdate);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051201)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLTimeStampStr([In] ref DateTime pdate);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051202)]
        int bcGetRecordMarkForKey([In, MarshalAs(UnmanagedType.BStr)] string bstrKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051203)]
        int bcFindFilterFromSelectString([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051204)]
        int bcFindFilterFromSelectStringEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051205)]
        int bcSetInitialValues();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051206)]
        void bcSetUpdateUtilityBitsActive([In] int fActive);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051207)]
        void bcSetReadOnly([In] int iObjectID, [In] int fReadOnly);
        /// <summary>
        /// The command string is [In] ref, so it is passed as a BSTR pointer and any change the
        /// server makes is not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051208)]
        int bcGetDDEType([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051209)]
        void bcGetDDEValue([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051210)]
        int bcIsDDEAllowed();
        /// <summary>
        /// The int is passed by [In] reference, so the server gets a pointer but the caller's
        /// variable never changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051211)]
        void bcAllowDDE([In] ref int pDDEAllowed);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051212)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenerateDDEString([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051213)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetDBMSName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051214)]
        int bcExplicitLockWithExcluding([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051215)]
        int bcSetFilterDB([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051216)]
        int bcSetFilterDBStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051217)]
        void bcCopyFromForeignTable([In] int iDataGroupID, [In] int iFromObjectID, [In] int iToObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051218)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetKeyValueFromSubstituteKey([In] int iSubstituteKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051219)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSubstituteKeyValue([In] int iSubstituteKey, [In] int iObjectID);
        /// <summary>
        /// Three [In] ref VARIANT arrays sit between two int flags, fNew first and fDoRequery last,
        /// and none of the arrays is written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051220)]
        int bcSetCurrentRecord([In] int fNew, [In, MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In] int fDoRequery);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051221)]
        int bcSetMaxRecordsReturn([In] int iMaxRecords);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051222)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetOrderStr();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051223)]
        int bcNewRecordNoEdit();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051224)]
        int bcSetValuesFromDefaultFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051225)]
        int bcSetFilterRequeryFromID([In, MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In] int iFilterID);
        /// <summary>
        /// The DispIds jump from 1051225 to 1051232 here. The plural variant takes three VARIANT
        /// arrays by value and the singular one takes scalars, and each returns the filter through
        /// an out BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051232)]
        int bcGetFilterStrFromSelects([In, MarshalAs(UnmanagedType.Struct)] object varrTexts, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051233)]
        int bcGetFilterStrFromSelect([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [In] int iObjectID, [In] int iLinkedID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051234)]
        int bcAddNewWithNoReposition();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051235)]
        int bcSetExcludeInactiveRecords([In] int iValue);
        /// <summary>
        /// Begin, commit and rollback are three separate int-returning methods with consecutive
        /// DispIds, apart from the flag-driven bcEndTransaction declared earlier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051236)]
        int bcBeginTransaction();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051237)]
        int bcCommitTransaction();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051238)]
        int bcRollbackTransaction();
        /// <summary>
        /// The filter goes in, the values come out as a VARIANT, and the object ID comes last as an
        /// input after the out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051239)]
        int bcGetAllRecordsInFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051240)]
        int bcUpdateColumnValueInRecords([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051241)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetCompleteStrFilter();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051242)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFromClause();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051243)]
        void bcAddDefaultSearchFilter([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051244)]
        int bcGetTableNoOfRecords([In] int iTableID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051245)]
        int bcGetCurrentRowPos();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051246)]
        void bcRemoveColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051247)]
        int bcExplicitUnLockEx([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051248)]
        int bcSaveMetaData();
        /// <summary>
        /// isExternalTable and iJoinObjectId are plain ints passed by value between the table name
        /// and the BSTR result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051249)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableAlias([In, MarshalAs(UnmanagedType.BStr)] string bstrTableName, [In] int isExternalTable, [In] int iJoinObjectId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051250)]
        void bcSetForeignKeyConstraintIgnoredForJoining([In] int value);
        /// <summary>
        /// The DispIds jump from 1051250 to 3168256 for the last group. The serialized handler
        /// travels as a single BSTR, in here and out through bcGetSelectedAdditionalCostLineData,
        /// and its format is opaque to the binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3168256)]
        int bcUpdateSelectedAdditionalCostLineData([In, MarshalAs(UnmanagedType.BStr)] string bstrSerializedCostAdditionLineHandler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3168257)]
        int bcGetSelectedAdditionalCostLineData([MarshalAs(UnmanagedType.BStr)] out string bstrSerializedCostAdditionLineHandler);
        /// <summary>
        /// The DispIds skip from 3168257 to 3168259, leaving 3168258 unassigned in this interface,
        /// so late-bound callers must use the listed IDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3168259)]
        int bcUpdateAdditionalCosts([In] int iAdditionalCostHeadID);
        /// <summary>
        /// Takes the same single int ID as bcUpdateAdditionalCosts and returns an int. It has its
        /// own slot as the last vtable entry, so anything appended goes after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3168260)]
        int bcReverseAddAdditionalCosts([In] int iAdditionalCostHeadID);
    }
}
