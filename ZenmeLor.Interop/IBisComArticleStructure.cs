/*
 * Declares a managed binding to a COM dual interface, identified by its GUID and deriving from
 * IBisComNavigateMulti. Its members cover value access, record fetching, filtering, locking,
 * transactions, reporting, XML exchange and multi-line editing on a native server object. No
 * member has a managed body: ComImport together with InternalCall makes the runtime forward each
 * call through a runtime callable wrapper to the COM object. Arguments cross the boundary as
 * 32-bit ints, doubles, BSTRs, VARIANTs and OLE DATEs, and many calls pass parallel VARIANT arrays
 * keyed by object IDs. An instance is obtained by casting a COM object, which makes the runtime
 * QueryInterface for this GUID.
 */
namespace ZenmeLor.Interop
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    // Type Library : ZenmeLor
    /// <summary>
    /// Provides arrays with data for structures. Articles are a special form of structures.
    /// </summary>
    [ComImport, TypeLibType(0x1040), Guid("45B626E0-1BB8-11D2-9F6B-00104B307ADE")]
    public interface IBisComArticleStructure : IBisComNavigateMulti
    {
        /// <summary>
        /// Gets the Pointer to the server object on which the API object works ( = Bis_c_Server )
        /// </summary>
        [DispId(0x100600), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcGetServer();

        /// <summary>
        /// Every member keeps the default PreserveSig behaviour, so the native method really
        /// returns an HRESULT and this int is its retval out-parameter. A failing HRESULT never
        /// reaches the caller as a number; it is raised as a COMException or a mapped .NET
        /// exception. Any status the server reports through this int is therefore separate from a
        /// failed call, and the same split applies to every int-returning member below.
        /// </summary>
        [DispId(0x100601), MethodImpl(MethodImplOptions.InternalCall)]
        int bcEstablishData();

        /// <summary>
        /// The interface is dual by default, so early-bound calls go through vtable slots in
        /// declaration order while late-bound callers use the DispId. Reordering, inserting or
        /// deleting members here would route calls to the wrong native methods even though the code
        /// still compiles. Each DispId value must likewise stay as it is.
        /// </summary>
        [DispId(0x100602), MethodImpl(MethodImplOptions.InternalCall)]
        int bcBindData();

        /// <summary>
        /// Takes three 32-bit integers by value and returns nothing. The only result a caller can
        /// observe is whether the call throws, because a void COM method still carries an HRESULT
        /// that the wrapper turns into an exception on failure.
        /// </summary>
        [DispId(0x100603), MethodImpl(MethodImplOptions.InternalCall)]
        void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);

        [DispId(0x100604), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetID();

        /// <summary>
        /// The value arrives through a VARIANT out-parameter rather than the return slot, and the
        /// marshaler converts it to a boxed .NET value. For example, VT_I4 becomes a boxed int,
        /// VT_BSTR a string and VT_R8 a double. VT_EMPTY arrives as null and VT_NULL as
        /// DBNull.Value, so callers should test for both before casting.
        /// </summary>
        [DispId(0x100605), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// The IDs go in as a single VARIANT, so a managed int[] is wrapped as a SAFEARRAY of VT_I4
        /// and an object[] as a SAFEARRAY of VT_VARIANT. A null reference goes across as VT_EMPTY.
        /// The values come back as a System.Array shaped by whatever SAFEARRAY the server builds.
        /// </summary>
        [DispId(0x100606), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// Fills two independent out VARIANTs besides the int retval. After the call they are
        /// unrelated managed objects, so any pairing of an ID with a value by index is up to the
        /// caller. If the server builds a SAFEARRAY with a lower bound of 1, the result is a
        /// System.Array that cannot be cast to int[] or object[] and must be read with GetValue and
        /// GetLowerBound.
        /// </summary>
        [DispId(0x100607), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [DispId(0x100608), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// The returned BSTR is copied into a managed string, and the marshaler frees the native
        /// copy. A null BSTR arrives as a null string, so callers must handle null as well as an
        /// empty string.
        /// </summary>
        [DispId(0x100609), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStr([In] int iObjectID);

        [DispId(0x10060A), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetInt([In] int iObjectID);

        [DispId(0x10060B), MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetDouble([In] int iObjectID);

        /// <summary>
        /// The answer is an int, not a bool, and the interop layer does not normalise it. Callers
        /// compare it against the integer values the server uses rather than treating it as true or
        /// false.
        /// </summary>
        [DispId(0x10060C), MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesObjectExist([In] int iObjectID);

        /// <summary>
        /// This is the only member here returning a 16-bit short. Widening it to int in managed
        /// code is lossless, but a cast the other way truncates values above 32767.
        /// </summary>
        [DispId(0x10060D), MethodImpl(MethodImplOptions.InternalCall)]
        short bcGetFieldType([In] int iObjectID);

        [DispId(0x10060E), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDataLength([In] int iObjectID);

        [DispId(0x10060F), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsObjectNumeric([In] int iObjectID);

        /// <summary>
        /// Three out VARIANT arrays are filled from one object ID. They are separate objects after
        /// the call, so nothing in the binding guarantees equal lengths; check each array's bounds
        /// before indexing them together.
        /// </summary>
        [DispId(0x100610), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);

        /// <summary>
        /// Has the same shape as bcGetStr plus a BSTR path argument that is marshaled inbound only.
        /// A null managed string goes across as a null BSTR rather than an empty one, which the
        /// server may treat differently.
        /// </summary>
        [DispId(0x100611), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [DispId(0x100612), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [DispId(0x100613), MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [DispId(0x100614), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// The ref makes the native parameter a VARIANT pointer, but [In] limits marshaling to the
        /// inbound direction. Anything the server writes into that VARIANT is not copied back into
        /// the caller's variable.
        /// </summary>
        [DispId(0x100615), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);

        /// <summary>
        /// Both arrays are passed by value as VARIANTs. The caller builds them, for example an
        /// int[] of IDs and an object[] of values of the same length, and the marshaler wraps each
        /// in a SAFEARRAY for the duration of the call.
        /// </summary>
        [DispId(0x100616), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);

        [DispId(0x100617), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetInt([In] int iObjectID, [In] int iValue);

        [DispId(0x100618), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);

        [DispId(0x100619), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetDouble([In] int iObjectID, [In] double dValue);

        /// <summary>
        /// Unlike the void bcSet members above, which report only through exceptions, the bcUpdate
        /// members return an int retval that the caller can inspect in addition to the HRESULT
        /// check.
        /// </summary>
        [DispId(0x10061A), MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateInt([In] int iObjectID, [In] int iValue);

        [DispId(0x10061B), MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateDouble([In] int iObjectID, [In] double dValue);

        [DispId(0x10061C), MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);

        /// <summary>
        /// DateTime marshals as an OLE Automation DATE, a double counting days with the time of day
        /// as the fraction; a fractional part of 0.5 stands for noon. Precision finer than the DATE
        /// format holds is lost on the way. The ref makes the parameter a DATE pointer, and [In]
        /// keeps it inbound.
        /// </summary>
        [DispId(0x10061D), MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);

        [DispId(0x10061E), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);

        /// <summary>
        /// Returns two ints: the retval and an out int that the native side writes through a
        /// pointer. The managed out variable is always assigned after the call returns, so callers
        /// must not rely on it keeping an earlier value.
        /// </summary>
        [DispId(0x10061F), MethodImpl(MethodImplOptions.InternalCall)]
        int bcValidate(out int iErrorMessage);

        [DispId(0x100620), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsDirty();

        /// <summary>
        /// The flag is a plain 32-bit int rather than a bool, so the exact value the caller passes
        /// reaches the server unchanged. The binding adds no 0-or-1 normalisation.
        /// </summary>
        [DispId(0x100621), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetDirty([In] int fDirty);

        [DispId(0x100622), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetObjectStatus();

        [DispId(0x100623), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetPositionStatus();

        /// <summary>
        /// The out array comes before the in ID here, the reverse of most members. Positional
        /// argument order must follow this declaration, because it mirrors the native signature
        /// slot by slot.
        /// </summary>
        [DispId(0x100624), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);

        /// <summary>
        /// Mixes in and out parameters, with the int flag last after the two out VARIANTs. Named
        /// arguments in C# can make calls clearer without changing the order that reaches the
        /// native side.
        /// </summary>
        [DispId(0x100625), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);

        [DispId(0x100626), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);

        /// <summary>
        /// Returns an int and fills an out int for one object ID. bcPreRoutine has the identical
        /// shape, and bcIsPostRoutineReturnValueOK takes three ints matching these results and the
        /// ID, so the outputs of this call can be passed straight into that check.
        /// </summary>
        [DispId(0x100627), MethodImpl(MethodImplOptions.InternalCall)]
        int bcPostRoutine([In] int iObjectID, out int iMessage);

        [DispId(0x100628), MethodImpl(MethodImplOptions.InternalCall)]
        int bcValueWillBeChanged([In] int iObjectID);

        /// <summary>
        /// The result is an IUnknown wrapped in a runtime callable wrapper. Casting it to this
        /// interface makes the runtime QueryInterface for the GUID above and throws
        /// InvalidCastException if the object lacks it. The wrapper holds a COM reference until it
        /// is collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [DispId(0x100629), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcClone();

        [DispId(0x10062A), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);

        [DispId(0x10062B), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);

        /// <summary>
        /// Takes an int status and is the write counterpart in signature to bcGetObjectStatus,
        /// which returns one. Neither call converts or range-checks the value on the managed side.
        /// </summary>
        [DispId(0x10062C), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetObjectStatus([In] int iObjectStatus);

        [DispId(0x10062D), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsFieldEmpty([In] int iObjectID);

        [DispId(0x10062E), MethodImpl(MethodImplOptions.InternalCall)]
        int bcPreRoutine([In] int iObjectID, out int iMessage);

        [DispId(0x10062F), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFilterID();

        [DispId(0x100630), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetSortOrderID();

        [DispId(0x100631), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetSaveChangesFlag();

        /// <summary>
        /// bcSetSaveChangesFlag is void and reports only through exceptions. bcClearSaveChangesFlag
        /// below returns an int retval, so the two are not symmetric in what a caller can inspect.
        /// </summary>
        [DispId(0x100632), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetSaveChangesFlag([In] int iValue);

        [DispId(0x100633), MethodImpl(MethodImplOptions.InternalCall)]
        int bcClearSaveChangesFlag();

        /// <summary>
        /// The out array precedes the int flag, so positional calls must supply the out variable
        /// first. The flag is an int, not a bool.
        /// </summary>
        [DispId(0x100634), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);

        [DispId(0x100635), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);

        [DispId(0x100636), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        [DispId(0x100637), MethodImpl(MethodImplOptions.InternalCall)]
        int bcExternalEditSave();

        /// <summary>
        /// Returns its data only through two out parameters: an int, and a BSTR that becomes a
        /// managed string or null. Because the method is void, the int code is distinct from the
        /// HRESULT that raises exceptions.
        /// </summary>
        [DispId(0x100638), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);

        [DispId(0x100639), MethodImpl(MethodImplOptions.InternalCall)]
        int bcRestoreDataBuffer();

        [DispId(0x10063A), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveCurrentDataBuffer();

        [DispId(0x10063B), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// Takes a BSTR in, writes a BSTR out and then takes an int ID. The filter text comes back
        /// through the out string, while the int retval is reported separately.
        /// </summary>
        [DispId(0x10063C), MethodImpl(MethodImplOptions.InternalCall)]
        int bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);

        [DispId(0x10063D), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetMessageText([In] int iMessageID);

        [DispId(0x10063E), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetObjectName([In] int iObjectID);

        [DispId(0x10063F), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableObjectName([In] int iObjectID);

        [DispId(0x100640), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableName([In] int iTableID);

        [DispId(0x100641), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([In] int iObjectID);

        [DispId(0x100642), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsExternalRecordChanged();

        /// <summary>
        /// Takes a mixed argument list: an int level, an IUnknown object, a BSTR and two VARIANT
        /// arrays. A managed object passed as the IUnknown argument must be a COM object or
        /// COM-visible, so that the marshaler can supply an interface pointer for it.
        /// </summary>
        [DispId(0x100643), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);

        /// <summary>
        /// The buffer arrives in a VARIANT. When the server sends a SAFEARRAY of VT_UI1, it
        /// surfaces as a managed byte[] whose length is the array's element count.
        /// </summary>
        [DispId(0x100644), MethodImpl(MethodImplOptions.InternalCall)]
        void bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);

        /// <summary>
        /// A managed byte[] passed here becomes a SAFEARRAY of VT_UI1 inside the VARIANT. Other
        /// array types go across with their own element VARTYPE, not as bytes.
        /// </summary>
        [DispId(0x100645), MethodImpl(MethodImplOptions.InternalCall)]
        void bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);

        /// <summary>
        /// The size is an unsigned 32-bit value that can reach 4,294,967,295. Converting it to int
        /// for a buffer allocation goes negative above 2,147,483,647, so check the range before
        /// casting.
        /// </summary>
        [DispId(0x100646), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);

        [DispId(0x100647), MethodImpl(MethodImplOptions.InternalCall)]
        void bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);

        /// <summary>
        /// Sends a VARIANT, typically a byte array, and receives a BSTR result. bcGetFileStream
        /// below returns the data through an out VARIANT with a separate int retval, so the two
        /// calls are not mirror images in shape.
        /// </summary>
        [DispId(0x100648), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);

        [DispId(0x100649), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);

        [DispId(0x10064A), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        [DispId(0x10064B), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [DispId(0x10064C), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNewMacroObjectID();

        /// <summary>
        /// All four arrays are passed as ref VARIANTs marked [In], so they reach the server by
        /// pointer but are not copied back. Their element counts are not checked against each other
        /// on the managed side.
        /// </summary>
        [DispId(0x10064D), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);

        /// <summary>
        /// The XML text comes back in an out BSTR, separately from the int retval. The two trailing
        /// VARIANT arrays may be passed as null, which marshals as VT_EMPTY.
        /// </summary>
        [DispId(0x10064E), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

        [DispId(0x10064F), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);

        [DispId(0x100650), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);

        /// <summary>
        /// Takes start and end indices as plain ints. The binding performs no range validation, so
        /// any check on their order or bounds happens only where the native method does it.
        /// </summary>
        [DispId(0x100651), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);

        [DispId(0x100652), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);

        [DispId(0x100653), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();

        /// <summary>
        /// bcReleaseAddOn and bcReleaseServer are ordinary COM calls. Invoking them does not
        /// release the runtime callable wrapper held by managed code; that reference still has to
        /// be dropped separately, for example with Marshal.ReleaseComObject.
        /// </summary>
        [DispId(0x100654), MethodImpl(MethodImplOptions.InternalCall)]
        void bcReleaseAddOn();

        [DispId(0x100655), MethodImpl(MethodImplOptions.InternalCall)]
        void bcReleaseServer();

        [DispId(0x100656), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [DispId(0x100657), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [DispId(0x100658), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);

        [DispId(0x100659), MethodImpl(MethodImplOptions.InternalCall)]
        void bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(0x10065A), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Passes a ref VARIANT marked [In], so the caller's array reaches the server by pointer
        /// without being copied back. The int retval is the only answer returned.
        /// </summary>
        [DispId(0x10065B), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [DispId(0x10065C), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [DispId(0x10065D), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [DispId(0x10065E), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [DispId(0x10065F), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);

        [DispId(0x100660), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);

        /// <summary>
        /// The result is returned directly as a VARIANT and converted to object. It may therefore
        /// be null for VT_EMPTY, DBNull.Value for VT_NULL, or an array, depending on what the
        /// server puts into it.
        /// </summary>
        [DispId(0x100661), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [DispId(0x100662), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);

        [DispId(0x100663), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);

        [DispId(0x100664), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);

        [DispId(0x100665), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);

        [DispId(0x100666), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);

        [DispId(0x100667), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsGetStatusForObjectIDsActive();

        /// <summary>
        /// Fills eight out VARIANTs in one call. Each is an independent managed object afterwards,
        /// so callers that walk them in parallel should check that all their lengths agree before
        /// indexing.
        /// </summary>
        [DispId(0x100668), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);

        [DispId(0x100669), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

        [DispId(0x100670), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetRecordColorColumn();

        [DispId(0x100671), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);

        /// <summary>
        /// Returns an OLE DATE, which the marshaler converts to DateTime. A DATE of 0 becomes
        /// midnight of the DATE epoch rather than DateTime.MinValue, so zero cannot serve as an
        /// unset marker on the managed side.
        /// </summary>
        [DispId(0x100672), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime bcGetTimeStamp([In] int iObjectID);

        /// <summary>
        /// The DateTime goes in by value as a DATE double, with the same precision limit as the ref
        /// DateTime members.
        /// </summary>
        [DispId(0x100673), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);

        [DispId(0x100674), MethodImpl(MethodImplOptions.InternalCall)]
        int bcEstablishDataEx([In] int iUniqueDatabaseID);

        [DispId(0x100675), MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);

        [DispId(0x100676), MethodImpl(MethodImplOptions.InternalCall)]
        void bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);

        [DispId(0x100677), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);

        [DispId(0x100678), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);

        /// <summary>
        /// Both inputs and the result are plain BSTRs. Whatever structure the name and input
        /// strings carry is parsed by the server, not checked by this binding.
        /// </summary>
        [DispId(0x100679), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);

        [DispId(0x10067A), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);

        [DispId(0x10067B), MethodImpl(MethodImplOptions.InternalCall)]
        int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [DispId(0x10067C), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();

        [DispId(0x10067D), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [DispId(0x10067E), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        /// <summary>
        /// Has the same inputs as bcGetValuesFromBCByObjectID but returns three out arrays instead
        /// of two, adding one between the IDs and the values. Positional calls must follow that
        /// order.
        /// </summary>
        [DispId(0x10067F), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [DispId(0x100680), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// The five report-line members share one shape, an int retval plus an out int, and their
        /// DispIds start a separate numeric block from the preceding members.
        /// </summary>
        [DispId(0x100700), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);

        [DispId(0x100701), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);

        [DispId(0x100702), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);

        [DispId(0x100703), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);

        [DispId(0x100704), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);

        /// <summary>
        /// Both arguments are ref pointers marked [In]: an IUnknown and a 32-bit unsigned value.
        /// The object passed as pServer must be marshalable as an interface pointer.
        /// </summary>
        [DispId(0x100705), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);

        [DispId(0x100706), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);

        [DispId(0x100707), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetReportOrder([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [DispId(0x100708), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);

        [DispId(0x100709), MethodImpl(MethodImplOptions.InternalCall)]
        void bcInitReport();

        [DispId(0x10070A), MethodImpl(MethodImplOptions.InternalCall)]
        void bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);

        [DispId(0x10070B), MethodImpl(MethodImplOptions.InternalCall)]
        void bcPrePrintBreakHeader([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);

        [DispId(0x10070C), MethodImpl(MethodImplOptions.InternalCall)]
        void bcPrePrintBreakFooter([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);

        /// <summary>
        /// A void method with an out int. The out value is always assigned on return, and only
        /// exceptions signal failure.
        /// </summary>
        [DispId(0x10070D), MethodImpl(MethodImplOptions.InternalCall)]
        void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);

        [DispId(0x10070E), MethodImpl(MethodImplOptions.InternalCall)]
        void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);

        [DispId(0x10070F), MethodImpl(MethodImplOptions.InternalCall)]
        int bcPrePrintField([In] int iObjectID);

        [DispId(0x100710), MethodImpl(MethodImplOptions.InternalCall)]
        int bcPrePrintGiro();

        [DispId(0x100711), MethodImpl(MethodImplOptions.InternalCall)]
        int bcForceNewPage();

        [DispId(0x100712), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsBreakForced();

        [DispId(0x100713), MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

        [DispId(0x100714), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetFirstReportLineCalled();

        [DispId(0x100715), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);

        /// <summary>
        /// DispIds start another numeric block here. Late-bound dispatch relies only on the exact
        /// values, not on their grouping.
        /// </summary>
        [DispId(0x100A00), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDBTableID([In] int iObjectID);

        [DispId(0x100A01), MethodImpl(MethodImplOptions.InternalCall)]
        void bcAddMoreColumns([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);

        [DispId(0x100A02), MethodImpl(MethodImplOptions.InternalCall)]
        void bcAddColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);

        [DispId(0x100A03), MethodImpl(MethodImplOptions.InternalCall)]
        void bcActivateRelations();

        [DispId(0x100A04), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetUpConnections();

        [DispId(0x100A05), MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddNew();

        [DispId(0x100A06), MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddNewEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

        [DispId(0x100A07), MethodImpl(MethodImplOptions.InternalCall)]
        int bcDeleteEqual();

        [DispId(0x100A08), MethodImpl(MethodImplOptions.InternalCall)]
        void bcInitData();

        [DispId(0x100A09), MethodImpl(MethodImplOptions.InternalCall)]
        int bcAutoCreateNewRecord();

        [DispId(0x100A0A), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIncrementPrimaryKey();

        [DispId(0x100A0B), MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesRecordExist();

        [DispId(0x100A0C), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveRecord();

        [DispId(0x100A0D), MethodImpl(MethodImplOptions.InternalCall)]
        int bcCancelRecord();

        [DispId(0x100A0E), MethodImpl(MethodImplOptions.InternalCall)]
        int bcNewRecord();

        [DispId(0x100A0F), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchEqual();

        /// <summary>
        /// The ID array goes in as a ref VARIANT marked [In], and the edit flag is a plain int. The
        /// same int flag recurs across the fetch members below.
        /// </summary>
        [DispId(0x100A10), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchEqualEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In] int fEdit);

        [DispId(0x100A11), MethodImpl(MethodImplOptions.InternalCall)]
        int bcAbsoluteFetchFirst([In] int fEdit);

        [DispId(0x100A12), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchFirst([In] int fEdit);

        [DispId(0x100A13), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchNext([In] int fEdit);

        [DispId(0x100A14), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchNextRequeryAllowed([In] int iObjectID, [In] int fEdit);

        [DispId(0x100A15), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchPrevious([In] int fEdit);

        [DispId(0x100A16), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchPreviousRequeryAllowed([In] int iObjectID, [In] int fEdit);

        [DispId(0x100A17), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchLast([In] int fEdit);

        [DispId(0x100A18), MethodImpl(MethodImplOptions.InternalCall)]
        int bcAbsoluteFetchLast([In] int fEdit);

        [DispId(0x100A19), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetKeyFields([MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In] int iObjectID);

        [DispId(0x100A1A), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetKeyField();

        [DispId(0x100A1B), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetForeignKeys([MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);

        [DispId(0x100A1C), MethodImpl(MethodImplOptions.InternalCall)]
        int bcValidateForeignKey([In] int iObjectID);

        [DispId(0x100A1D), MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesForeignKeyExist([In] int iObjectID);

        [DispId(0x100A1E), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsRecordChanged();

        /// <summary>
        /// Two BSTRs come back through out parameters along with the int retval; either string may
        /// arrive as null.
        /// </summary>
        [DispId(0x100A1F), MethodImpl(MethodImplOptions.InternalCall)]
        int bcCanRecordBeDeleted([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);

        [DispId(0x100A20), MethodImpl(MethodImplOptions.InternalCall)]
        int bcQuestionOnDelete([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);

        /// <summary>
        /// The row number is a plain int, and the binding does not check it against
        /// bcGetNoOfRecords.
        /// </summary>
        [DispId(0x100A21), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchAt([In] int iRow, [In] int fEdit);

        [DispId(0x100A22), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetOrder([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        [DispId(0x100A23), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrder([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        [DispId(0x100A24), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        /// <summary>
        /// Takes a VARIANT array by value, whereas bcSetFilterRequeryStr takes a BSTR. Both return
        /// an int retval, and the parameter names are kept as the native signature has them.
        /// </summary>
        [DispId(0x100A25), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterRequery([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        [DispId(0x100A26), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterRequeryStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [DispId(0x100A27), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFilterStr();

        [DispId(0x100A28), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetFilter([MarshalAs(UnmanagedType.Struct)] out object varrFilter);

        [DispId(0x100A29), MethodImpl(MethodImplOptions.InternalCall)]
        int bcRequery();

        [DispId(0x100A2A), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNoOfRecords();

        /// <summary>
        /// Returns a double. Sums that exceed the integer range keep their magnitude, but values
        /// beyond 2^53 lose integer precision.
        /// </summary>
        [DispId(0x100A2B), MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetSumOfObjectID([In] int iObjectID);

        [DispId(0x100A2C), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignField([In] int iObjectID, [In] int iValueObjectID);

        /// <summary>
        /// Returns one BSTR and fills a second one through an out parameter, so a single call
        /// yields two strings, either of which may be null.
        /// </summary>
        [DispId(0x100A2D), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignFieldEx([In] int iObjectID, [In] int iValueObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);

        [DispId(0x100A2E), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDefaultSearchFilter([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [DispId(0x100A2F), MethodImpl(MethodImplOptions.InternalCall)]
        int bcEdit();

        [DispId(0x100A30), MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdate();

        [DispId(0x100A31), MethodImpl(MethodImplOptions.InternalCall)]
        int bcExecuteSQL([In, MarshalAs(UnmanagedType.BStr)] string bstrText);

        [DispId(0x100A32), MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddJoiningFields();

        /// <summary>
        /// Both arguments are int flags, not bools, so their exact values pass through unchanged.
        /// The int retval is separate from the HRESULT check.
        /// </summary>
        [DispId(0x100A33), MethodImpl(MethodImplOptions.InternalCall)]
        int bcEndTransaction([In] int fTransact, [In] int fRollBack);

        [DispId(0x100A34), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetIgnoreKeyField([In] int fValue);

        [DispId(0x100A35), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetDefaultValuesActive([In] int fValue);

        /// <summary>
        /// The values go in as a ref VARIANT marked [In]. bcExplicitLockWithExcluding adds an out
        /// VARIANT array for values that were not locked, and bcExplicitUnLockEx repeats the table
        /// and values shape.
        /// </summary>
        [DispId(0x100A36), MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitLock([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);

        [DispId(0x100A37), MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitUnLock();

        [DispId(0x100A38), MethodImpl(MethodImplOptions.InternalCall)]
        int bcActivateNotesLogging();

        [DispId(0x100A39), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNoteTableID();

        [DispId(0x100A3A), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNoteKeyID();

        [DispId(0x100A3B), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetNoteKeyStr();

        [DispId(0x100A3C), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);

        [DispId(0x100A3D), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);

        [DispId(0x100A3E), MethodImpl(MethodImplOptions.InternalCall)]
        int bcActivateColorMark();

        [DispId(0x100A3F), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetColorMark([In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int iMarkNo);

        /// <summary>
        /// The date goes in as a DATE pointer and the result comes back as a BSTR. Any SQL
        /// formatting of that text is done by the server, not by the marshaler.
        /// </summary>
        [DispId(0x100A40), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLDateStr([In] ref DateTime pdate);

        [DispId(0x100A41), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLTimeStampStr([In] ref DateTime pdate);

        [DispId(0x100A42), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetRecordMarkForKey([In, MarshalAs(UnmanagedType.BStr)] string bstrKey);

        [DispId(0x100A43), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectString([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [DispId(0x100A44), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectStringEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);

        [DispId(0x100A45), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetInitialValues();

        [DispId(0x100A46), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetUpdateUtilityBitsActive([In] int fActive);

        [DispId(0x100A47), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetReadOnly([In] int iObjectID, [In] int fReadOnly);

        /// <summary>
        /// [In] combined with ref string passes a BSTR pointer, and the [In] attribute asks the
        /// marshaler to copy only in the inbound direction. The caller's string is therefore not
        /// expected to change.
        /// </summary>
        [DispId(0x100A48), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDDEType([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);

        [DispId(0x100A49), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetDDEValue([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);

        [DispId(0x100A4A), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsDDEAllowed();

        [DispId(0x100A4B), MethodImpl(MethodImplOptions.InternalCall)]
        void bcAllowDDE([In] ref int pDDEAllowed);

        [DispId(0x100A4C), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenerateDDEString([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);

        [DispId(0x100A4D), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetDBMSName();

        [DispId(0x100A4E), MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitLockWithExcluding([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);

        [DispId(0x100A4F), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterDB([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        [DispId(0x100A50), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterDBStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [DispId(0x100A51), MethodImpl(MethodImplOptions.InternalCall)]
        void bcCopyFromForeignTable([In] int iDataGroupID, [In] int iFromObjectID, [In] int iToObjectID);

        [DispId(0x100A52), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetKeyValueFromSubstituteKey([In] int iSubstituteKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);

        [DispId(0x100A53), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSubstituteKeyValue([In] int iSubstituteKey, [In] int iObjectID);

        /// <summary>
        /// Mixes two int flags with three ref VARIANT arrays marked [In]. The arrays are not
        /// compared for length on the managed side.
        /// </summary>
        [DispId(0x100A54), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetCurrentRecord([In] int fNew, [In, MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In] int fDoRequery);

        [DispId(0x100A55), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetMaxRecordsReturn([In] int iMaxRecords);

        [DispId(0x100A56), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetOrderStr();

        [DispId(0x100A57), MethodImpl(MethodImplOptions.InternalCall)]
        int bcNewRecordNoEdit();

        [DispId(0x100A58), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetValuesFromDefaultFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);

        [DispId(0x100A59), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterRequeryFromID([In, MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In] int iFilterID);

        /// <summary>
        /// All three arrays go in as VARIANTs by value, and the filter comes back as an out BSTR
        /// separate from the int retval.
        /// </summary>
        [DispId(0x100A60), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFilterStrFromSelects([In, MarshalAs(UnmanagedType.Struct)] object varrTexts, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [DispId(0x100A61), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFilterStrFromSelect([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [In] int iObjectID, [In] int iLinkedID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [DispId(0x100A62), MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddNewWithNoReposition();

        [DispId(0x100A63), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetExcludeInactiveRecords([In] int iValue);

        /// <summary>
        /// Begin, commit and rollback each return an int retval. A failure in the COM call itself
        /// raises an exception rather than returning a code.
        /// </summary>
        [DispId(0x100A64), MethodImpl(MethodImplOptions.InternalCall)]
        int bcBeginTransaction();

        [DispId(0x100A65), MethodImpl(MethodImplOptions.InternalCall)]
        int bcCommitTransaction();

        [DispId(0x100A66), MethodImpl(MethodImplOptions.InternalCall)]
        int bcRollbackTransaction();

        /// <summary>
        /// The filter string comes first, the out array second and the int ID last. Positional
        /// calls must keep that order.
        /// </summary>
        [DispId(0x100A67), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetAllRecordsInFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In] int iObjectID);

        [DispId(0x100A68), MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateColumnValueInRecords([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);

        [DispId(0x100A69), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetCompleteStrFilter();

        [DispId(0x100A6A), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFromClause();

        [DispId(0x100A6B), MethodImpl(MethodImplOptions.InternalCall)]
        void bcAddDefaultSearchFilter([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);

        [DispId(0x100A6C), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetTableNoOfRecords([In] int iTableID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);

        [DispId(0x100A6D), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetCurrentRowPos();

        [DispId(0x100A6E), MethodImpl(MethodImplOptions.InternalCall)]
        void bcRemoveColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);

        [DispId(0x100A6F), MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitUnLockEx([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);

        [DispId(0x100A70), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveMetaData();

        [DispId(0x100A71), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableAlias([In, MarshalAs(UnmanagedType.BStr)] string bstrTableName, [In] int isExternalTable, [In] int iJoinObjectId);

        [DispId(0x100A72), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetForeignKeyConstraintIgnoredForJoining([In] int value);

        /// <summary>
        /// The line-editing members open a further DispId block. Their int retvals follow the same
        /// PreserveSig rule as everything above.
        /// </summary>
        [DispId(0x100B00), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchFirstLine();

        [DispId(0x100B01), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchNextLine();

        [DispId(0x100B02), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchPreviousLine();

        [DispId(0x100B03), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchLastLine();

        [DispId(0x100B04), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchLine([In] int iLineNo);

        [DispId(0x100B05), MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddNewLine();

        [DispId(0x100B06), MethodImpl(MethodImplOptions.InternalCall)]
        int bcEditLine();

        [DispId(0x100B07), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveLine();

        [DispId(0x100B08), MethodImpl(MethodImplOptions.InternalCall)]
        int bcDeleteLine([In] int iLineNo);

        [DispId(0x100B09), MethodImpl(MethodImplOptions.InternalCall)]
        int bcInsertLine([In] int iLineNo);

        [DispId(0x100B0A), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNoOfLines();

        [DispId(0x100B0B), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetMultiObjectStatus();

        /// <summary>
        /// A bool here, unlike the int flags elsewhere, marshals as a 16-bit VARIANT_BOOL by
        /// default in COM interop, with true sent as -1 and false as 0.
        /// </summary>
        [DispId(0x100B0C), MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateSums([In] bool boolAdd, [In] int iObjectID);

        [DispId(0x100B0D), MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateAddedLine();

        /// <summary>
        /// The bool parameter is again a VARIANT_BOOL, so only true or false can be sent. Any other
        /// integer meaning would need an int in the signature.
        /// </summary>
        [DispId(0x100B0E), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFinishMultiEditing([In] bool boolCancel);

        [DispId(0x100B0F), MethodImpl(MethodImplOptions.InternalCall)]
        void bcClearRestoreArrays();

        /// <summary>
        /// The bool result is read as a VARIANT_BOOL, so any nonzero 16-bit value comes back as
        /// true and 0 as false.
        /// </summary>
        [DispId(0x100B10), MethodImpl(MethodImplOptions.InternalCall)]
        bool bcIsLineBlank();

        [DispId(0x100B11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromLine([In] int iObjectID, [In] int iLine);

        [DispId(0x100B12), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNoOfInsertedLines();

        [DispId(0x100B13), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetAllStrFromLine([In] int iLine, [MarshalAs(UnmanagedType.Struct)] out object varrColumns, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [DispId(0x100B15), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetDefaultActiveColumns([MarshalAs(UnmanagedType.Struct)] out object varrDefaultColumns);

        [DispId(0x100B16), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllExtraColumns([MarshalAs(UnmanagedType.Struct)] out object varrExtraColumns);

        [DispId(0x100B17), MethodImpl(MethodImplOptions.InternalCall)]
        int bcValidateLine();

        [DispId(0x100B18), MethodImpl(MethodImplOptions.InternalCall)]
        int bcResetToPrevious();

        /// <summary>
        /// Takes an int line number followed by a VARIANT_BOOL flag. The two must stay in this
        /// order and these types to match the native slot.
        /// </summary>
        [DispId(0x100B19), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchNextMultiLine([In] int iLineNo, [In] bool fInitSums);

        [DispId(0x100B1A), MethodImpl(MethodImplOptions.InternalCall)]
        int bcChangeLine([In] int iLineNo);

        [DispId(0x100B1B), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveAndFinish();

        [DispId(0x100B1C), MethodImpl(MethodImplOptions.InternalCall)]
        int bcCancelAndFinish();

        [DispId(0x100B1D), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetXMLFromLine([In] int iLineNo, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// Two BSTR inputs and an out int besides the int retval. A null string for either filter
        /// goes across as a null BSTR.
        /// </summary>
        [DispId(0x100B1E), MethodImpl(MethodImplOptions.InternalCall)]
        int bcInitalLoadData([In, MarshalAs(UnmanagedType.BStr)] string bstrShowOnlyFilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrSortOrder, out int iNoOfRecords);

        [DispId(0x100B1F), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsNewDbMultiActive();

        /// <summary>
        /// The last two members use a separate DispId block, and each takes only BSTR inputs and
        /// returns an int retval. A null string goes across as a null BSTR rather than an empty
        /// one.
        /// </summary>
        [DispId(0x301700), MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateAllArticleStructures([In, MarshalAs(UnmanagedType.BStr)] string bstrArticleToRemove, [In, MarshalAs(UnmanagedType.BStr)] string bstrReplacementArticle);

        /// <summary>
        /// Takes a single BSTR. The binding does no formatting or validation of its contents before
        /// the call.
        /// </summary>
        [DispId(0x301701), MethodImpl(MethodImplOptions.InternalCall)]
        int bcCopyArticleStructureIntoCurrent([In, MarshalAs(UnmanagedType.BStr)] string bstrArticleNo);

    }
}
