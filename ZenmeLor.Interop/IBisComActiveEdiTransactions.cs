/*
 * Declares a COM-imported interface through which managed code drives a native object: the runtime
 * wraps the COM object, and every call below goes straight to it, with no managed state of its
 * own. Most methods read or write values addressed by integer object IDs, or move and change
 * records through int-returning calls. The rest cover filters and ordering, transactions and
 * locks, XML, binary and file-stream exchange, and report-line stepping. Arguments cross as
 * VARIANTs, BSTRs, IUnknown pointers, OLE dates and plain numbers. The interface extends
 * IBisComNavigate, so an object cast to this type also answers that interface's members.
 */
namespace ZenmeLor.Interop
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The GUID is the interface identifier the runtime passes to QueryInterface when a COM object
    /// is cast to this type, so it has to match the native interface exactly; a mismatch makes the
    /// cast throw InvalidCastException. ComImport means the runtime never builds an implementation
    /// of its own and forwards each call to the wrapped object. With no InterfaceType attribute the
    /// interface is treated as dual, so declaration order fixes the vtable slot of each early-bound
    /// call: inserting, removing or reordering members shifts every later slot onto a different
    /// native method.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("71B388F1-A05D-4A6C-8704-98159C03E520")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IBisComActiveEdiTransactions : ZenmeLor.Interop.IBisComNavigate
    {
        
        /// <summary>
        /// The DispIds give each member its identity for late-bound IDispatch calls and have to
        /// match the server's numbering. The values are not contiguous further down, so existing
        /// ids are kept as they stand rather than renumbered. The return crosses as a raw IUnknown
        /// pointer: the caller gets a runtime callable wrapper typed as object and must cast it to
        /// a concrete interface, which triggers QueryInterface. A null pointer comes back as null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.InteropServices.DispIdAttribute(1050112)]
        object bcGetServer();
        
        /// <summary>
        /// None of these methods carries PreserveSig, so the runtime handles the native HRESULT
        /// itself: a failure HRESULT is thrown as a COMException (or a mapped .NET exception), and
        /// the int seen here is only the retval. Callers therefore need both a try/catch and a
        /// check of the returned int, whose meaning the declaration does not fix.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050113)]
        int bcEstablishData();
        
        /// <summary>
        /// Same shape as bcEstablishData: no arguments and a raw int result. Any relation between
        /// the two calls is decided by the server, not by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050114)]
        int bcBindData();
        
        /// <summary>
        /// All three arguments are 32-bit ints passed by value, and [In] only restates their
        /// default direction. With a void return, a native failure can reach the caller only as an
        /// exception from the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050115)]
        void bcAllocObject([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iObjectType, [System.Runtime.InteropServices.InAttribute()] int iLength);
        
        /// <summary>
        /// Returns the server's int directly. Nothing in the declaration says which object or
        /// record the value refers to.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050116)]
        int bcGetID();
        
        [System.Runtime.InteropServices.DispIdAttribute(1050117)]
        void bcGetValue([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// The input is marshaled as a VARIANT built from whatever managed object is passed. An
        /// int[] becomes a SAFEARRAY of VT_I4, an object[] becomes a SAFEARRAY of VARIANT, and null
        /// becomes VT_EMPTY. The declaration does not fix which element type the server accepts,
        /// and nothing here ties the length of the returned values array to the IDs sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050118)]
        void bcGetValues([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Both output arrays come from one call alongside an int result. If the server leaves an
        /// out VARIANT unset it arrives as null, so check each before indexing. The first argument
        /// is a plain int passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050119)]
        int bcGetValuesFromBusinessComponent([System.Runtime.InteropServices.InAttribute()] int iBCID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Has the same output pair as bcGetValuesFromBusinessComponent, but the input is an object
        /// ID rather than iBCID. The two ints are not interchangeable even though both are plain
        /// int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050120)]
        int bcGetValuesFromBCByObjectID([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string and the native BSTR is freed by the
        /// marshaler, so the caller owns nothing native. A null BSTR arrives as null, so check for
        /// null before using the result.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1050121)]
        string bcGetStr([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Typed getters such as this and bcGetDouble return the value unboxed, which avoids the
        /// VARIANT type checks that bcGetValue needs. Whether the server converts a field of
        /// another type or fails is not visible here; a failure would surface as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050122)]
        int bcGetInt([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050123)]
        double bcGetDouble([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// The result is a raw 32-bit int, not a bool. The marshaler does no boolean conversion, so
        /// callers compare the value themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050124)]
        int bcDoesObjectExist([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// This is the only getter in this group that returns short, a 16-bit value with range
        /// -32768 to 32767. Assigning it to an int widens without loss.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050125)]
        short bcGetFieldType([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050126)]
        int bcGetDataLength([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050127)]
        int bcIsObjectNumeric([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// One input ID yields three separate output VARIANTs. They are filled in the single native
        /// call, and nothing in the declaration ties their lengths together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050128)]
        void bcGetAllObjectInfo([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFieldType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrDataLength);
        
        /// <summary>
        /// The Ex getters from here through bcGetValueEx add a join-path string after the object
        /// ID. A managed null is sent as a null BSTR pointer, and the returned string follows the
        /// same null rule as bcGetStr.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1050129)]
        string bcGetStrEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// Same as bcGetInt plus the join-path BSTR. The int result is the value itself, not a
        /// status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050130)]
        int bcGetIntEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050131)]
        double bcGetDoubleEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// Combines bcGetValue's out-VARIANT conversion with the join-path argument. The out value
        /// is produced only if the call does not throw.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050132)]
        void bcGetValueEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// The value is passed as a pointer to a VARIANT. With [In] on a by-reference parameter the
        /// marshaler copies the value in and does not copy a changed VARIANT back, so the caller's
        /// variable keeps what it held. A managed string goes in as VT_BSTR and an int as VT_I4.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050133)]
        void bcSetValue([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varValue);
        
        /// <summary>
        /// Both arguments are by-value VARIANTs built independently. An object[] of values and an
        /// int[] of IDs become separate SAFEARRAYs, and their lengths are not checked against each
        /// other on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050134)]
        void bcSetValues([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object varValues);
        
        /// <summary>
        /// The typed setters here, bcSetValueFromStr and bcSetDouble, bypass VARIANT construction.
        /// The value travels as a plain int, BSTR or double, and the return is void, so failures
        /// arrive only as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050135)]
        void bcSetInt([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050136)]
        void bcSetValueFromStr([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050137)]
        void bcSetDouble([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] double dValue);
        
        /// <summary>
        /// Unlike the bcSet typed setters, the bcUpdate family returns an int alongside the
        /// exception channel. Callers have to look at both to know the outcome.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050138)]
        int bcUpdateInt([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050139)]
        int bcUpdateDouble([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] double dValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050140)]
        int bcUpdateStr([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// The date is passed by reference as an OLE Automation DATE, a floating-point value.
        /// DateTimeKind is not part of a DATE, so the kind of the managed value does not reach the
        /// server. [In] means changes made by the server are not copied back into pdate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050141)]
        int bcUpdateDate([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] ref System.DateTime pdate);
        
        /// <summary>
        /// Both leading arguments are plain ints, so swapping iLinkedObjectID and iObjectID still
        /// compiles and silently calls with the wrong meaning. bcSetLinkedText further down takes
        /// the same two ints in the same order before its text.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1050142)]
        string bcGetLinkedText([System.Runtime.InteropServices.InAttribute()] int iLinkedObjectID, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// The out int carries a second result next to the returned int. It is meaningful only when
        /// the call returns normally; if the HRESULT fails, the exception replaces both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050143)]
        int bcValidate(out int iErrorMessage);
        
        /// <summary>
        /// bcIsDirty returns, and bcSetDirty takes, the same kind of int flag. The managed side
        /// does no conversion in either direction, so the exact integer passed reaches the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050144)]
        int bcIsDirty();
        
        [System.Runtime.InteropServices.DispIdAttribute(1050145)]
        void bcSetDirty([System.Runtime.InteropServices.InAttribute()] int fDirty);
        
        /// <summary>
        /// Returns the server's status code as a raw int. bcSetObjectStatus further down takes an
        /// int of the same name, so a value read here can be written back there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050146)]
        int bcGetObjectStatus();
        
        [System.Runtime.InteropServices.DispIdAttribute(1050147)]
        int bcGetPositionStatus();
        
        /// <summary>
        /// The output VARIANT comes before the input ID here, unlike bcGetValue. Arguments are
        /// positional, so the declared order must be kept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050148)]
        void bcGetAllObjectIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Outputs sit between inputs: two ints, two out VARIANTs, then a trailing int flag. A call
        /// that names its arguments avoids misplacing fUseCurrentDataGroup.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050149)]
        void bcGetAllConnectedRecords([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iTextID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue2, [System.Runtime.InteropServices.InAttribute()] int fUseCurrentDataGroup);
        
        /// <summary>
        /// Returns two arrays for one object ID: values, and a parallel strings array. Each comes
        /// back as a VARIANT that needs the same type checks as bcGetValue.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050150)]
        int bcGetValuesForObjectID([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrStrings);
        
        /// <summary>
        /// Yields two results: the int return value and an out message int.
        /// bcIsPostRoutineReturnValueOK takes an iReturn, an iMessage and an iObjectID, so the two
        /// results plus the ID passed in here line up with its three arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050151)]
        int bcPostRoutine([System.Runtime.InteropServices.InAttribute()] int iObjectID, out int iMessage);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050152)]
        int bcValueWillBeChanged([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Returns a new COM object as a bare IUnknown. The caller holds its own runtime callable
        /// wrapper and must cast it, for example to this interface, which performs QueryInterface.
        /// Marshal.ReleaseComObject releases it deterministically; otherwise release waits for
        /// finalization.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.InteropServices.DispIdAttribute(1050153)]
        object bcClone();
        
        /// <summary>
        /// Takes a text ID and a value string and returns a BSTR. bcGetStrFromForeign just below
        /// drops the string argument and takes only the two ints.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1050154)]
        string bcGetStrFromForeignValue([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iTextID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1050155)]
        string bcGetStrFromForeign([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iTextID);
        
        /// <summary>
        /// Takes the same int form that bcGetObjectStatus returns. No range check happens on the
        /// managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050156)]
        void bcSetObjectStatus([System.Runtime.InteropServices.InAttribute()] int iObjectStatus);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050157)]
        int bcIsFieldEmpty([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Has the same shape as bcPostRoutine: an object ID in, and an int message out alongside
        /// the int return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050158)]
        int bcPreRoutine([System.Runtime.InteropServices.InAttribute()] int iObjectID, out int iMessage);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050159)]
        int bcGetFilterID();
        
        [System.Runtime.InteropServices.DispIdAttribute(1050160)]
        int bcGetSortOrderID();
        
        /// <summary>
        /// The save-changes flag has three entry points: get, set (void), and clear (returns int).
        /// Clearing and setting are separate calls, so code that needs to know the old value reads
        /// it first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050161)]
        int bcGetSaveChangesFlag();
        
        [System.Runtime.InteropServices.DispIdAttribute(1050162)]
        void bcSetSaveChangesFlag([System.Runtime.InteropServices.InAttribute()] int iValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050163)]
        int bcClearSaveChangesFlag();
        
        /// <summary>
        /// The out array comes first and the int fReset after it. Whether fReset changes later
        /// results is decided by the server; the declaration only passes the int through.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050164)]
        void bcGetChangedObjectIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] int fReset);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050165)]
        void bcSetLinkedText([System.Runtime.InteropServices.InAttribute()] int iLinkedObject, [System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTemp);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050166)]
        void bcGetPossibleObjectIDsForSelect([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050167)]
        int bcExternalEditSave();
        
        /// <summary>
        /// Both results are out parameters with a void return: an int code and a BSTR text. The
        /// text arrives as a managed string or null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050168)]
        void bcGetErrorCode(out int piErrorCode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText);
        
        /// <summary>
        /// bcRestoreDataBuffer and bcSaveCurrentDataBuffer are declared as separate no-argument
        /// calls returning int. Pairing them is up to the caller; nothing here enforces an order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050169)]
        int bcRestoreDataBuffer();
        
        [System.Runtime.InteropServices.DispIdAttribute(1050170)]
        int bcSaveCurrentDataBuffer();
        
        [System.Runtime.InteropServices.DispIdAttribute(1050171)]
        void bcGetConnectedIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// The input text comes first, the produced filter is an out BSTR in the middle, and the
        /// object ID is last. Arguments are positional, so the ID cannot be moved to the front.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050172)]
        int bcMakeFreeSearchFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrFilter, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// These name getters each take one int and return a BSTR copied into a managed string.
        /// bcGetTableName takes a table ID, while the others take an object ID.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1050173)]
        string bcGetMessageText([System.Runtime.InteropServices.InAttribute()] int iMessageID);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1050174)]
        string bcGetObjectName([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1050175)]
        string bcGetTableObjectName([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1050176)]
        string bcGetTableName([System.Runtime.InteropServices.InAttribute()] int iTableID);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1050177)]
        string bcGetTableNameFromObjectID([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Returns a raw int. bcIsRecordChanged further down has the same no-argument int shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050178)]
        int bcIsExternalRecordChanged();
        
        /// <summary>
        /// pBisComLevel is marshaled as an IUnknown pointer. A COM object passes through its own
        /// interface, while a plain managed object is wrapped in a COM callable wrapper. The two
        /// arrays and the filter string are by-value inputs, so nothing is returned through them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050179)]
        int bcSetGridPrintComp([System.Runtime.InteropServices.InAttribute()] int iLevel, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] [System.Runtime.InteropServices.InAttribute()] object pBisComLevel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilter, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object varrPositions);
        
        /// <summary>
        /// The buffer comes back inside an out VARIANT. A byte SAFEARRAY converts to a managed
        /// byte[], and the caller checks the runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050180)]
        void bcReadBinary([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrBuffer);
        
        /// <summary>
        /// Passing a managed byte[] marshals it as a VARIANT holding a SAFEARRAY of unsigned bytes.
        /// The array is copied for the call, so later changes to the managed array do not reach the
        /// server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050181)]
        void bcWriteBinary([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object varrBuffer);
        
        /// <summary>
        /// The size is an unsigned 32-bit out value. Converting it to int for array allocation
        /// needs care: with checked arithmetic a value above int.MaxValue throws OverflowException,
        /// and an unchecked cast of 3000000000 gives -1294967296.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050182)]
        void bcGetBinarySize([System.Runtime.InteropServices.InAttribute()] int iObjectID, out uint pcbNeeded);
        
        /// <summary>
        /// Sends a message ID and a text in one void call. A managed null text goes as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050183)]
        void bcBatchMessage([System.Runtime.InteropServices.InAttribute()] int iMessageID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// Takes the stream as a VARIANT and returns a BSTR. bcGetFileStream below reverses the
        /// direction, returning the stream through an out VARIANT with an int result.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1050184)]
        string bcPutFileStream([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object varrFileStream);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050185)]
        int bcGetFileStream([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream);
        
        /// <summary>
        /// The order override has two forms: a VARIANT array here and a BSTR string in
        /// bcSetOrderStrOverrideDefault. bcSetOrder and bcSetOrderStr, and the filter setters,
        /// follow the same array-or-string pairing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050186)]
        void bcSetOrderOverrideDefault([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object varrOrderFields);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050187)]
        void bcSetOrderStrOverrideDefault([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Returns an int ID with no arguments. bcSetObjectMacros below takes its IDs as arrays.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050188)]
        int bcGetNewMacroObjectID();
        
        /// <summary>
        /// Four VARIANTs passed by reference with [In] make four parallel inputs: form IDs, control
        /// IDs, object IDs and macro texts. The marshaler copies them in only. The managed side
        /// does not check that the arrays have equal lengths.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050189)]
        void bcSetObjectMacros([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] ref object pvarriFormID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] ref object pvarriCtrlID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] ref object pvarriObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] ref object pvarrbstrMacroText);
        
        /// <summary>
        /// The XML comes back through the first, out BSTR parameter, and the int is a separate
        /// result. The two VARIANT inputs follow the int flag, and passing null for them sends
        /// VT_EMPTY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050190)]
        int bcXMLGetCurrentRecord([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object varrExpandForeignKeyObjectIDs);
        
        /// <summary>
        /// Both XML put methods report a problem through an out BSTR as well as the int return, and
        /// an exception covers HRESULT failure. Read bstrError only after the call returns
        /// normally.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050191)]
        int bcXMLPutString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050192)]
        int bcXMLPutIntoCurrentRecord([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// Takes a start and end index as plain ints with a no-empty-records flag, and returns the
        /// XML in an out BSTR. No bounds are checked on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050193)]
        int bcXMLGetRecords([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.InAttribute()] int iStartIndex, [System.Runtime.InteropServices.InAttribute()] int iEndIndex, [System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords);
        
        /// <summary>
        /// Appends using an int flag and an optional VARIANT ID array. The accumulated text is read
        /// back separately through bcXMLGetAppendBuffer, which takes no arguments and returns a
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050194)]
        int bcXMLAppendCurrentRecord([System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object varrObjectIDs);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1050195)]
        string bcXMLGetAppendBuffer();
        
        /// <summary>
        /// Both release methods are void and take no arguments. Calling them does not release the
        /// managed runtime callable wrapper, which needs Marshal.ReleaseComObject or finalization.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050196)]
        void bcReleaseAddOn();
        
        [System.Runtime.InteropServices.DispIdAttribute(1050197)]
        void bcReleaseServer();
        
        /// <summary>
        /// The output BSTR is the last argument, after two BSTR inputs and two int flags. The flags
        /// pass through as plain ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050198)]
        int bcXMLGetRecordsWithFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfields, [System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, [System.Runtime.InteropServices.InAttribute()] int fWildSearch, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050199)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050200)]
        int bcXMLWriteRecordWithFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
        
        /// <summary>
        /// The path-based stream pair takes a file name BSTR in addition to the stream. The get
        /// form puts the out VARIANT first and returns an int, and the put form is void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050201)]
        void bcPutFileStreamFromPath([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object varrFileStream, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050202)]
        int bcGetFileStreamFromPath([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Passes the ID array by reference but in-only, so the caller's array variable is not
        /// replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050203)]
        int bcSetRequestedObjectIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] ref object pvarrObjectIDs);
        
        /// <summary>
        /// All four methods here return XML through an out BSTR next to an int status. Their inputs
        /// are plain ints and BSTR strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050204)]
        int bcXMLGetTreeContent([System.Runtime.InteropServices.InAttribute()] int iFormID, [System.Runtime.InteropServices.InAttribute()] int iCtrlID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050205)]
        int bcXMLReport([System.Runtime.InteropServices.InAttribute()] int iReportID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050206)]
        int bcXMLGetFormInfo([System.Runtime.InteropServices.InAttribute()] int iFormID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050207)]
        int bcXMLGetGridLine([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXMLResult);
        
        /// <summary>
        /// Two parallel output arrays, IDs and enable flags, come from one void call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050208)]
        void bcGetProtectedEnabledObjectIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrEnable);
        
        /// <summary>
        /// The return value itself is marshaled as a VARIANT, so the caller gets an object whose
        /// runtime type depends on what the server puts in it, as with bcGetValue.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1050209)]
        object bcGetDefaultSearchKeys([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] ref object pvarrObjectIDs);
        
        /// <summary>
        /// Reads the logo data into an out VARIANT. bcSaveLogo takes a name and the data by in-only
        /// reference, and bcGetLogoNames returns two parallel arrays of numbers and names.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050210)]
        int bcGetLogo([System.Runtime.InteropServices.InAttribute()] int iLogoNo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoData);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050211)]
        int bcSaveLogo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLogoName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] ref object pvarrLogoData);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050212)]
        int bcGetLogoNames([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNumbers, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNames);
        
        /// <summary>
        /// The values array goes in by in-only reference. The int result is the only feedback
        /// besides an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050213)]
        int bcSetValuesForObjectID([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] ref object pdwaValues);
        
        /// <summary>
        /// One requested-ID array goes in and three parallel arrays come out: IDs, status and
        /// alternate text. Each output needs its own null and type check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050214)]
        int bcGetStatusForObjectIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] ref object pvarrRequestedObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatus, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrAlternateText);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050215)]
        int bcIsGetStatusForObjectIDsActive();
        
        /// <summary>
        /// Three int inputs are followed by eight out VARIANTs filled in one call: node IDs, parent
        /// IDs, texts, checked flags, node data, sort rules, icons and selected icons. Positions
        /// matter, because every output has the same managed type and a misordered argument still
        /// compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050216)]
        int bcGetValuesForTreeView([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iParentID, [System.Runtime.InteropServices.InAttribute()] int fExpandAll, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrNodeID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrParentID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrText, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pfarrChecked, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrNodeData, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSortRule, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrIcon, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        
        /// <summary>
        /// Three parallel out arrays (IDs, field status, status text) come back with an int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050217)]
        int bcGetStatusRequieredFields([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusForField, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusText);
        
        /// <summary>
        /// The DispId sequence skips values before this member. Existing ids are kept as they stand
        /// so that late-bound calls still resolve.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050224)]
        int bcGetRecordColorColumn();
        
        [System.Runtime.InteropServices.DispIdAttribute(1050225)]
        void bcSetUniqueFormIdentifier([System.Runtime.InteropServices.InAttribute()] int iUniqueFormIdentifier);
        
        /// <summary>
        /// The returned DateTime is converted from an OLE Automation DATE, and bcSetTimeStamp sends
        /// one the same way. Precision finer than the DATE format is lost in either direction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050226)]
        System.DateTime bcGetTimeStamp([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050227)]
        void bcSetTimeStamp([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] System.DateTime dValue);
        
        /// <summary>
        /// The Ex form takes a database ID, where bcEstablishData takes no arguments. Both return a
        /// raw int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050228)]
        int bcEstablishDataEx([System.Runtime.InteropServices.InAttribute()] int iUniqueDatabaseID);
        
        /// <summary>
        /// Adds a join-path BSTR to bcDoesObjectExist's check. The result is again a raw int, not a
        /// bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050229)]
        int bcDoesObjectExistEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath);
        
        /// <summary>
        /// A void call that sends an int ID and a description text, with no result coming back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050230)]
        void bcReportAddOnProgress([System.Runtime.InteropServices.InAttribute()] int id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050231)]
        void bcSetTempFileName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string tempFileName);
        
        /// <summary>
        /// Takes three ints by value and returns an int. They line up with bcPostRoutine's return
        /// value, out message and object ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050232)]
        int bcIsPostRoutineReturnValueOK([System.Runtime.InteropServices.InAttribute()] int iReturn, [System.Runtime.InteropServices.InAttribute()] int iMessage, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// A string-in, string-out entry point keyed by a name string. The declaration places no
        /// structure on either string; both cross as BSTRs, and null crosses as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050233)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInput);
        
        /// <summary>
        /// Returns the join paths for one object ID as an out VARIANT, which can then feed methods
        /// that take join paths as a string or an array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050234)]
        void bcGetAllObjectsJoinPaths([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths);
        
        /// <summary>
        /// The ID array is passed by in-only reference, and the int result reports back. No
        /// refreshed values return through this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050235)]
        int bcRefreshValues([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] ref object pvarrObjectIDs);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1050236)]
        string bcGetPrintFileAttachments();
        
        /// <summary>
        /// Both search filter getters return their text through an out BSTR with a void result.
        /// They differ only in which filter the server builds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050237)]
        void bcGetSearchFilterStr([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050238)]
        void bcGetSearchExtraFilterStr([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Extends bcGetValuesFromBCByObjectID with a join-paths array between the IDs and the
        /// values. All three outputs are positional VARIANTs of the same managed type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050239)]
        int bcGetValuesFromBCByObjectIDEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050240)]
        void bcGetRequiredObjectIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// Each report-line method has the same shape: no input, an int return and an out int
        /// detail-line type. The DispId range jumps before this group, and those values are kept as
        /// they stand.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050368)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050369)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050370)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050371)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050372)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Both arguments are by-reference and in-only: an IUnknown server pointer and an unsigned
        /// 32-bit value. The marshaler does not copy back server changes to either variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050373)]
        void bcSetServer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object pServer, [System.Runtime.InteropServices.InAttribute()] ref uint pServerObject);
        
        /// <summary>
        /// Sets the report filter from a VARIANT and the order from a BSTR. bcGetSelectArray
        /// returns a filter array through an out VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050374)]
        int bcSetReportFilter([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object varrFilter);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050375)]
        void bcSetReportOrder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050376)]
        void bcGetSelectArray([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFilter);
        
        /// <summary>
        /// A void call with no arguments. Any setup it does is on the server side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050377)]
        void bcInitReport();
        
        /// <summary>
        /// Takes the break object IDs as one by-value VARIANT. The header and footer hooks below
        /// pair an object ID with a by-value VARIANT value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050378)]
        void bcReportBreakObjects([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object varrObjectsIDs);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050379)]
        void bcPrePrintBreakHeader([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object varValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050380)]
        void bcPrePrintBreakFooter([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object varValue);
        
        /// <summary>
        /// The start-of-page and end-of-page hooks take the page number in and give a detail-line
        /// type out, with a void return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050381)]
        void bcPreStartOfPage([System.Runtime.InteropServices.InAttribute()] int iCurrentPage, out int iTypeOfDetailLine);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050382)]
        void bcPreEndOfPage([System.Runtime.InteropServices.InAttribute()] int iCurrentPage, out int iTypeOfDetailLine);
        
        /// <summary>
        /// Each of these report hooks returns a raw int. Only bcPrePrintField takes an argument, an
        /// object ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050383)]
        int bcPrePrintField([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050384)]
        int bcPrePrintGiro();
        
        [System.Runtime.InteropServices.DispIdAttribute(1050385)]
        int bcForceNewPage();
        
        [System.Runtime.InteropServices.DispIdAttribute(1050386)]
        int bcIsBreakForced();
        
        /// <summary>
        /// The ID array is passed by in-only reference and an int comes back. bcAddJoiningFields
        /// further down does the same with no argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050387)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] ref object varrObjectIDs);
        
        [System.Runtime.InteropServices.DispIdAttribute(1050388)]
        void bcSetFirstReportLineCalled();
        
        /// <summary>
        /// Takes a break level, an object ID and a by-value VARIANT value, and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050389)]
        int bcGetBreakFooterLine([System.Runtime.InteropServices.InAttribute()] int iBreakLevel, [System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object varValue);
        
        /// <summary>
        /// The DispId sequence jumps again before this member, and these ids are kept as they
        /// stand. The result is a table ID as an int for one object ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051136)]
        int bcGetDBTableID([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Both arrays go in by in-only reference as a pair. bcAddColumnsJoinPath and
        /// bcRemoveColumnsJoinPath use the same pair shape, with object IDs and join paths.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051137)]
        void bcAddMoreColumns([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] ref object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] ref object varrBindIDs);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051138)]
        void bcAddColumnsJoinPath([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] ref object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] ref object varrJoinPaths);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051139)]
        void bcActivateRelations();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051140)]
        void bcSetUpConnections();
        
        /// <summary>
        /// bcAddNew takes no arguments, while bcAddNewEx takes an ID array by in-only reference.
        /// Both return a raw int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051141)]
        int bcAddNew();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051142)]
        int bcAddNewEx([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] ref object varrObjectIDs);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051143)]
        int bcDeleteEqual();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051144)]
        void bcInitData();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051145)]
        int bcAutoCreateNewRecord();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051146)]
        int bcIncrementPrimaryKey();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051147)]
        int bcDoesRecordExist();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051148)]
        int bcSaveRecord();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051149)]
        int bcCancelRecord();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051150)]
        int bcNewRecord();
        
        /// <summary>
        /// The fetch methods through bcAbsoluteFetchLast each take an int edit flag passed through
        /// unchanged. The RequeryAllowed variants also take an object ID before the flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051151)]
        int bcFetchEqual();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051152)]
        int bcFetchEqualEx([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] ref object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051153)]
        int bcAbsoluteFetchFirst([System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051154)]
        int bcFetchFirst([System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051155)]
        int bcFetchNext([System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051156)]
        int bcFetchNextRequeryAllowed([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051157)]
        int bcFetchPrevious([System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051158)]
        int bcFetchPreviousRequeryAllowed([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051159)]
        int bcFetchLast([System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051160)]
        int bcAbsoluteFetchLast([System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// Returns the key fields through an out VARIANT placed before the input ID. bcGetKeyField
        /// takes no arguments and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051161)]
        void bcGetKeyFields([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrKeyFields, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051162)]
        int bcGetKeyField();
        
        /// <summary>
        /// Two out arrays, foreign keys then object IDs, come before the trailing input ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051163)]
        void bcGetForeignKeys([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrForeignKeys, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051164)]
        int bcValidateForeignKey([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051165)]
        int bcDoesForeignKeyExist([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051166)]
        int bcIsRecordChanged();
        
        /// <summary>
        /// Both delete checks return an int and fill two out BSTRs, text and heading, which may
        /// arrive as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051167)]
        int bcCanRecordBeDeleted([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrHeading);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051168)]
        int bcQuestionOnDelete([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrHeading);
        
        /// <summary>
        /// Takes a row index and an edit flag as plain ints. No range is checked on the managed
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051169)]
        int bcFetchAt([System.Runtime.InteropServices.InAttribute()] int iRow, [System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051170)]
        void bcGetOrder([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051171)]
        void bcSetOrder([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object varrOrderFields);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051172)]
        void bcSetOrderStr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051173)]
        int bcSetFilterRequery([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object varrOrderFields);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051174)]
        int bcSetFilterRequeryStr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// bcGetFilterStr returns the filter as a BSTR, while bcGetFilter returns it through an out
        /// VARIANT.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1051175)]
        string bcGetFilterStr();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051176)]
        void bcGetFilter([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFilter);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051177)]
        int bcRequery();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051178)]
        int bcGetNoOfRecords();
        
        /// <summary>
        /// Returns a double. The result is the value itself and carries no separate status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051179)]
        double bcGetSumOfObjectID([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1051180)]
        string bcGetStrFromForeignField([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iValueObjectID);
        
        /// <summary>
        /// Adds an out BSTR for the primary key value to bcGetStrFromForeignField's result, so one
        /// call yields two strings.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1051181)]
        string bcGetStrFromForeignFieldEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iValueObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051182)]
        int bcGetDefaultSearchFilter([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051183)]
        int bcEdit();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051184)]
        int bcUpdate();
        
        /// <summary>
        /// The statement text goes to the server unchanged as a BSTR and an int comes back. Nothing
        /// on the managed side inspects or alters the text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051185)]
        int bcExecuteSQL([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051186)]
        int bcAddJoiningFields();
        
        /// <summary>
        /// Two int flags pass through unchanged. bcBeginTransaction, bcCommitTransaction and
        /// bcRollbackTransaction further down are separate no-argument calls returning int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051187)]
        int bcEndTransaction([System.Runtime.InteropServices.InAttribute()] int fTransact, [System.Runtime.InteropServices.InAttribute()] int fRollBack);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051188)]
        int bcSetIgnoreKeyField([System.Runtime.InteropServices.InAttribute()] int fValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051189)]
        int bcSetDefaultValuesActive([System.Runtime.InteropServices.InAttribute()] int fValue);
        
        /// <summary>
        /// Takes a table ID and a value array by in-only reference. bcExplicitLockWithExcluding
        /// adds an out array, and bcExplicitUnLockEx mirrors the argument shape for unlocking.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051190)]
        int bcExplicitLock([System.Runtime.InteropServices.InAttribute()] int iTableID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] ref object pvarrValues);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051191)]
        int bcExplicitUnLock();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051192)]
        int bcActivateNotesLogging();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051193)]
        int bcGetNoteTableID();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051194)]
        int bcGetNoteKeyID();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1051195)]
        string bcGetNoteKeyStr();
        
        /// <summary>
        /// Notes are read as a first/next pair with the same shape: an out BSTR and an int return.
        /// The int result is the caller's signal for whether a text came back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051196)]
        int bcGetFirstNoteFromCurrentRecord([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrReturn);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051197)]
        int bcGetNextNoteFromCurrentRecord([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrReturn);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051198)]
        int bcActivateColorMark();
        
        /// <summary>
        /// Takes a key string and a mark number. bcGetRecordMarkForKey reads a mark back by the
        /// same kind of key string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051199)]
        int bcSetColorMark([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey, [System.Runtime.InteropServices.InAttribute()] int iMarkNo);
        
        /// <summary>
        /// The date goes in as an OLE Automation DATE by in-only reference, and the result is a
        /// BSTR. bcGetSQLTimeStampStr below has the same shape.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1051200)]
        string bcGetSQLDateStr([System.Runtime.InteropServices.InAttribute()] ref System.DateTime pdate);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1051201)]
        string bcGetSQLTimeStampStr([System.Runtime.InteropServices.InAttribute()] ref System.DateTime pdate);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051202)]
        int bcGetRecordMarkForKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051203)]
        int bcFindFilterFromSelectString([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSelect, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Unlike bcFindFilterFromSelectString, the filter comes back through an out VARIANT here
        /// even though the parameter name suggests a BSTR. The caller checks the runtime type
        /// before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051204)]
        int bcFindFilterFromSelectStringEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSelect, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pbstrFilter);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051205)]
        int bcSetInitialValues();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051206)]
        void bcSetUpdateUtilityBitsActive([System.Runtime.InteropServices.InAttribute()] int fActive);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051207)]
        void bcSetReadOnly([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int fReadOnly);
        
        /// <summary>
        /// The command BSTR is passed by reference but in-only, so the caller's string is not
        /// replaced. bcGetDDEValue returns its result through an out VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051208)]
        int bcGetDDEType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrCommand);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051209)]
        void bcGetDDEValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrCommand, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrRetVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051210)]
        int bcIsDDEAllowed();
        
        /// <summary>
        /// The int is passed by in-only reference. bcIsDDEAllowed returns an int with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051211)]
        void bcAllowDDE([System.Runtime.InteropServices.InAttribute()] ref int pDDEAllowed);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1051212)]
        string bcGenerateDDEString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrElements);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1051213)]
        string bcGetDBMSName();
        
        /// <summary>
        /// Returns, through an out VARIANT, the values that were not locked, next to the int
        /// result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051214)]
        int bcExplicitLockWithExcluding([System.Runtime.InteropServices.InAttribute()] int iTableID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] ref object pvarrValues, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrNotLockedValues);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051215)]
        int bcSetFilterDB([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object varrOrderFields);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051216)]
        int bcSetFilterDBStr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// A void call taking three ints: a data group ID and a from-object and to-object pair. The
        /// two object IDs are not interchangeable even though both are int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051217)]
        void bcCopyFromForeignTable([System.Runtime.InteropServices.InAttribute()] int iDataGroupID, [System.Runtime.InteropServices.InAttribute()] int iFromObjectID, [System.Runtime.InteropServices.InAttribute()] int iToObjectID);
        
        /// <summary>
        /// These two calls work in opposite directions around a substitute key. One takes a key
        /// value string and the other takes an object ID, and both return a BSTR.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1051218)]
        string bcGetKeyValueFromSubstituteKey([System.Runtime.InteropServices.InAttribute()] int iSubstituteKey, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKeyValue);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1051219)]
        string bcGetSubstituteKeyValue([System.Runtime.InteropServices.InAttribute()] int iSubstituteKey, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Three by-reference, in-only arrays (key values, object IDs, values) sit between two int
        /// flags. They are positional and have the same managed type, so order errors compile
        /// silently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051220)]
        int bcSetCurrentRecord([System.Runtime.InteropServices.InAttribute()] int fNew, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] ref object varrKeyValues, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] ref object varrObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] ref object varrValues, [System.Runtime.InteropServices.InAttribute()] int fDoRequery);
        
        /// <summary>
        /// Takes the limit as a plain int. No range check is made on the managed side, so zero or
        /// negative values reach the server as they are.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051221)]
        int bcSetMaxRecordsReturn([System.Runtime.InteropServices.InAttribute()] int iMaxRecords);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1051222)]
        string bcGetOrderStr();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051223)]
        int bcNewRecordNoEdit();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051224)]
        int bcSetValuesFromDefaultFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051225)]
        int bcSetFilterRequeryFromID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSqlFilter, [System.Runtime.InteropServices.InAttribute()] int iFilterID);
        
        /// <summary>
        /// Three by-value VARIANT arrays (texts, object IDs, join paths) yield one filter string
        /// through an out BSTR. bcGetFilterStrFromSelect below does the same for a single text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051232)]
        int bcGetFilterStrFromSelects([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object varrTexts, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object varrJoinPaths, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051233)]
        int bcGetFilterStrFromSelect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, [System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iLinkedID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051234)]
        int bcAddNewWithNoReposition();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051235)]
        int bcSetExcludeInactiveRecords([System.Runtime.InteropServices.InAttribute()] int iValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051236)]
        int bcBeginTransaction();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051237)]
        int bcCommitTransaction();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051238)]
        int bcRollbackTransaction();
        
        /// <summary>
        /// Takes a filter string and returns values through an out VARIANT; the input object ID
        /// comes last.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051239)]
        int bcGetAllRecordsInFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrValues, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Takes an object ID, a set value and a filter as inputs and returns an int. Both strings
        /// pass to the server unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051240)]
        int bcUpdateColumnValueInRecords([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSetValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1051241)]
        string bcGetCompleteStrFilter();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1051242)]
        string bcGetFromClause();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051243)]
        void bcAddDefaultSearchFilter([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051244)]
        int bcGetTableNoOfRecords([System.Runtime.InteropServices.InAttribute()] int iTableID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051245)]
        int bcGetCurrentRowPos();
        
        [System.Runtime.InteropServices.DispIdAttribute(1051246)]
        void bcRemoveColumnsJoinPath([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] ref object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] ref object varrJoinPaths);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051247)]
        int bcExplicitUnLockEx([System.Runtime.InteropServices.InAttribute()] int iTableID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] ref object pvarrValues);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051248)]
        int bcSaveMetaData();
        
        /// <summary>
        /// Takes a table name, an int flag and a join object ID, and returns a BSTR.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1051249)]
        string bcGetTableAlias([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTableName, [System.Runtime.InteropServices.InAttribute()] int isExternalTable, [System.Runtime.InteropServices.InAttribute()] int iJoinObjectId);
        
        [System.Runtime.InteropServices.DispIdAttribute(1051250)]
        void bcSetForeignKeyConstraintIgnoredForJoining([System.Runtime.InteropServices.InAttribute()] int value);
        
        /// <summary>
        /// Sits in a separate, much higher DispId range than the rest of the interface, and that
        /// value has to match the server exactly. It takes a filter string and a status int and
        /// returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3163392)]
        int bcSetTransactionStatus([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter, [System.Runtime.InteropServices.InAttribute()] int iStatus);
    }
}
