/*
 * Declares a managed view of a COM dual interface whose methods all take and return primitive
 * integers, doubles, dates, BSTR strings, VARIANTs boxed as object, or IUnknown pointers. The
 * methods mostly act on items selected by integer object IDs, and some add a join-path string or
 * an array of IDs. The interface has no managed implementation. A COM object is wrapped at run
 * time by the interop layer, and each call is forwarded to the object's vtable slot for that
 * member. Because calls bind by slot, the declaration order, the GUID and every DispId are part of
 * the binary contract and must stay in step with the COM type library.
 */
namespace ZenmeLor.Interop {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport tells the runtime that the interface is defined by COM, so no managed class has to
    /// supply these bodies. Casting a COM object's runtime callable wrapper to this type runs
    /// QueryInterface for the IID in the Guid attribute, and an object that does not answer to that
    /// IID makes the cast throw InvalidCastException. FDual plus FDispatchable mark the interface
    /// as derived from IDispatch, so the first declared member sits in the slot after IUnknown's
    /// three methods and IDispatch's four. Members of IBisComEdiExport are reached through that
    /// interface's own IID and layout, not through slots of this one.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("7D7CBA02-53FA-4317-AD1B-60FD8268135D")]
    public interface IBisComEDIorder : IBisComEdiExport {
        
        /// <summary>
        /// Being the first declared member, this takes vtable slot seven (zero-based), and every
        /// later member follows in declaration order. Inserting, removing or reordering any
        /// declaration shifts all later slots, so calls would land in the wrong native method. The
        /// IUnknown return is wrapped in a runtime callable wrapper, and the caller must cast it to
        /// whatever interface it needs. DispIds in this first block rise by one per member from
        /// 1050112.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050112)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object bcGetServer();
        
        /// <summary>
        /// No PreserveSig attribute is applied, so the native method returns an HRESULT and this
        /// int is its trailing out-retval parameter. A failing HRESULT is raised as an exception,
        /// usually COMException, before any value is returned. The int therefore only ever carries
        /// a success result, and the same rule holds for every int, double, string and object
        /// return below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050113)]
        int bcEstablishData();
        
        /// <summary>
        /// Same shape as bcEstablishData: no arguments and an int retval. Nothing here maps the
        /// returned number to an enum, so any meaning of its values is defined by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050114)]
        int bcBindData();
        
        /// <summary>
        /// All three arguments are 32-bit ints passed by value, and the In attribute only restates
        /// the default direction. A void return leaves the HRESULT as the sole result, so the only
        /// failure signal is an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050115)]
        void bcAllocObject([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iObjectType, [System.Runtime.InteropServices.In()] int iLength);
        
        /// <summary>
        /// Parameterless getter whose int arrives through the retval slot described at
        /// bcEstablishData.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050116)]
        int bcGetID();
        
        /// <summary>
        /// The out object with UnmanagedType.Struct is a VARIANT* that the callee fills, and the
        /// marshaler converts whatever VARIANT type arrives into a boxed managed value. VT_I4
        /// becomes int, VT_BSTR becomes string, VT_EMPTY becomes null and VT_NULL becomes
        /// DBNull.Value. Callers must therefore test the runtime type rather than assume one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050117)]
        void bcGetValue([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// The first argument is converted from a managed object into a VARIANT on the way in. A
        /// managed int[] becomes a SAFEARRAY of VT_I4 inside it, and an object[] becomes a
        /// SAFEARRAY of VARIANT. The out VARIANT is converted back the same way, so an array
        /// returned by the callee arrives as a managed array of the matching element type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050118)]
        void bcGetValues([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// The native signature is an int by value, two VARIANT* outs, then the int* retval last.
        /// Both outs are converted independently, and the marshaler does not check that the two
        /// arrays have matching lengths.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050119)]
        int bcGetValuesFromBusinessComponent([System.Runtime.InteropServices.In()] int iBCID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Same output shape as bcGetValuesFromBusinessComponent, but selected by object ID.
        /// bcGetValuesFromBCByObjectIDEx further down adds a join-path array between the ID and
        /// value outputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050120)]
        int bcGetValuesFromBCByObjectID([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// The BSTR returned by the callee is copied into a managed string and then freed by the
        /// marshaler, so callers never release it themselves. A null BSTR arrives as a null string,
        /// not an empty one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050121)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStr([System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// Typed counterpart of bcGetValue, so no VARIANT conversion happens and the value arrives
        /// directly as a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050122)]
        int bcGetInt([System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// Typed counterpart of bcGetValue returning an eight-byte double by value through the
        /// retval slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050123)]
        double bcGetDouble([System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// Declared as int, not bool, so no BOOL or VARIANT_BOOL conversion occurs and the caller
        /// sees the raw number. Flag-like results and parameters throughout this interface follow
        /// this pattern, so comparisons must be numeric.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050124)]
        int bcDoesObjectExist([System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// Returns a 16-bit short, which is the only short in the interface. It widens to int
        /// without loss if it is stored alongside the other IDs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050125)]
        short bcGetFieldType([System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// Int getter for one object ID, with the usual retval handling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050126)]
        int bcGetDataLength([System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// Flag-like result returned as a plain int, as at bcDoesObjectExist.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050127)]
        int bcIsObjectNumeric([System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// One In object ID produces three separate out VARIANTs, each converted on its own. As
        /// with bcGetValuesFromBusinessComponent, nothing on the managed side checks that they hold
        /// parallel arrays of equal length.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050128)]
        void bcGetAllObjectInfo([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFieldType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrDataLength);
        
        /// <summary>
        /// The Ex getters add a BSTR join path after the object ID. bcGetStrEx, bcGetIntEx,
        /// bcGetDoubleEx and bcGetValueEx mirror the return types of bcGetStr, bcGetInt,
        /// bcGetDouble and bcGetValue. A managed null passed as the path becomes a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050129)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// Join-path variant of bcGetInt, returning the int through the retval slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050130)]
        int bcGetIntEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// Join-path variant of bcGetDouble, returning the double through the retval slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050131)]
        double bcGetDoubleEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// Join-path variant of bcGetValue. The VARIANT output here is the last parameter, so this
        /// method has no retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050132)]
        void bcGetValueEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// The value is passed as a VARIANT* because of ref, so callers must supply a variable
        /// rather than a literal. Passing null sends VT_EMPTY, and a boxed int sends VT_I4.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050133)]
        void bcSetValue([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varValue);
        
        /// <summary>
        /// Unlike bcSetValue, both VARIANTs here go by value. Arrays of IDs and values are
        /// therefore passed directly as objects, each wrapped in its own SAFEARRAY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050134)]
        void bcSetValues([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValues);
        
        /// <summary>
        /// Typed setter with a void return, so success or failure shows only through the HRESULT
        /// and its exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050135)]
        void bcSetInt([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iValue);
        
        /// <summary>
        /// The string is passed as a BSTR allocated by the marshaler for the duration of the call
        /// and freed afterwards. The callee must copy it if it needs to keep it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050136)]
        void bcSetValueFromStr([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// Typed double setter, void like bcSetInt.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050137)]
        void bcSetDouble([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] double dValue);
        
        /// <summary>
        /// Unlike the void bcSet counterparts, the four bcUpdate methods for int, double, string
        /// and date return an int retval in addition to the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050138)]
        int bcUpdateInt([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iValue);
        
        /// <summary>
        /// Double form of the bcUpdate group, with an int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050139)]
        int bcUpdateDouble([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] double dValue);
        
        /// <summary>
        /// String form of the bcUpdate group. The BSTR argument is marshaled as at
        /// bcSetValueFromStr.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050140)]
        int bcUpdateStr([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// A DateTime marshals as an OLE Automation DATE, a double counting days with the time of
        /// day as the fraction, so noon adds 0.5. The ref makes the native parameter a DATE*. DATE
        /// carries no time zone, so the DateTime Kind does not survive the trip.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050141)]
        int bcUpdateDate([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] ref System.DateTime pdate);
        
        /// <summary>
        /// The two int arguments come in linked-object then object order, and bcSetLinkedText takes
        /// them in the same positions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050142)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetLinkedText([System.Runtime.InteropServices.In()] int iLinkedObjectID, [System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// The out int is written by the callee and copied back after a successful return. If the
        /// HRESULT fails, an exception is thrown and the caller never sees the out value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050143)]
        int bcValidate(out int iErrorMessage);
        
        /// <summary>
        /// Flag-like getter returning int; bcSetDirty takes the matching value as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050144)]
        int bcIsDirty();
        
        /// <summary>
        /// The flag goes in as a 32-bit int, so the caller decides which numbers to send, and there
        /// is no bool conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050145)]
        void bcSetDirty([System.Runtime.InteropServices.In()] int fDirty);
        
        /// <summary>
        /// Int getter; bcSetObjectStatus takes a value of the same type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050146)]
        int bcGetObjectStatus();
        
        /// <summary>
        /// Parameterless int getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050147)]
        int bcGetPositionStatus();
        
        /// <summary>
        /// The out VARIANT comes before the In object ID. Positional binding means callers must
        /// keep this order exactly, whether calling through the vtable or through IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050148)]
        void bcGetAllObjectIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// Five parameters mix directions: two Ins, two out VARIANTs, then a trailing In int. The
        /// trailing int is easy to misplace when adapting a call from a shorter overload-like
        /// method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050149)]
        void bcGetAllConnectedRecords([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iTextID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue2, [System.Runtime.InteropServices.In()] int fUseCurrentDataGroup);
        
        /// <summary>
        /// Two out VARIANTs plus an int retval. bcSetValuesForObjectID later takes a single
        /// by-reference VARIANT for the same object ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050150)]
        int bcGetValuesForObjectID([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrStrings);
        
        /// <summary>
        /// Same shape as bcPreRoutine: an In object ID, an out int message and an int retval.
        /// bcIsPostRoutineReturnValueOK takes those three values back as arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050151)]
        int bcPostRoutine([System.Runtime.InteropServices.In()] int iObjectID, out int iMessage);
        
        /// <summary>
        /// Int result for one object ID, with the usual retval handling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050152)]
        int bcValueWillBeChanged([System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// Returns a new IUnknown, which the interop layer wraps in a separate runtime callable
        /// wrapper. The caller holds that wrapper independently of the one it called through.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050153)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object bcClone();
        
        /// <summary>
        /// Like bcGetStrFromForeign, but with an extra BSTR value argument after the text ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050154)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iTextID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// Two int arguments and a BSTR result, freed by the marshaler after copying.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050155)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrFromForeign([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iTextID);
        
        /// <summary>
        /// Void setter counterpart of bcGetObjectStatus.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050156)]
        void bcSetObjectStatus([System.Runtime.InteropServices.In()] int iObjectStatus);
        
        /// <summary>
        /// Flag-like int result for one object ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050157)]
        int bcIsFieldEmpty([System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// Mirrors bcPostRoutine in parameter shape and in its out int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050158)]
        int bcPreRoutine([System.Runtime.InteropServices.In()] int iObjectID, out int iMessage);
        
        /// <summary>
        /// Parameterless int getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050159)]
        int bcGetFilterID();
        
        /// <summary>
        /// Parameterless int getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050160)]
        int bcGetSortOrderID();
        
        /// <summary>
        /// bcGetSaveChangesFlag, bcSetSaveChangesFlag and bcClearSaveChangesFlag act on the same
        /// named flag. Only the clear call returns a value besides the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050161)]
        int bcGetSaveChangesFlag();
        
        [System.Runtime.InteropServices.DispIdAttribute(1050162)]
        void bcSetSaveChangesFlag([System.Runtime.InteropServices.In()] int iValue);
        
        /// <summary>
        /// Returns an int retval, unlike the void setter above it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050163)]
        int bcClearSaveChangesFlag();
        
        /// <summary>
        /// The out VARIANT precedes the In fReset int, as in bcGetAllObjectIDs, and the order must
        /// be kept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050164)]
        void bcGetChangedObjectIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.In()] int fReset);
        
        /// <summary>
        /// The int parameter names differ from bcGetLinkedText. Names are not part of the vtable
        /// contract, but C# named arguments use the names declared here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050165)]
        void bcSetLinkedText([System.Runtime.InteropServices.In()] int iLinkedObject, [System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTemp);
        
        /// <summary>
        /// Single out VARIANT with a void return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050166)]
        void bcGetPossibleObjectIDsForSelect([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// Parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050167)]
        int bcExternalEditSave();
        
        /// <summary>
        /// The error code and text come back through outs rather than as an exception. Because they
        /// are outs, they are only delivered when the call itself returns a success HRESULT. The
        /// BSTR out is freed by the marshaler after copying.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050168)]
        void bcGetErrorCode(out int piErrorCode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText);
        
        /// <summary>
        /// Parameterless int result; bcSaveCurrentDataBuffer has the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050169)]
        int bcRestoreDataBuffer();
        
        /// <summary>
        /// Parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050170)]
        int bcSaveCurrentDataBuffer();
        
        /// <summary>
        /// Single out VARIANT with a void return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050171)]
        void bcGetConnectedIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// The out BSTR sits between two In parameters, so positional callers must pass the input
        /// text, then the out variable, then the object ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050172)]
        int bcMakeFreeSearchFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrFilter, [System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// Int in, BSTR out, with the string copied and freed by the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050173)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetMessageText([System.Runtime.InteropServices.In()] int iMessageID);
        
        /// <summary>
        /// bcGetObjectName, bcGetTableObjectName and bcGetTableNameFromObjectID all map an object
        /// ID to a BSTR. bcGetTableName instead takes a table ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050174)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetObjectName([System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// BSTR result for one object ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050175)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetTableObjectName([System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// Takes a table ID rather than an object ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050176)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetTableName([System.Runtime.InteropServices.In()] int iTableID);
        
        /// <summary>
        /// BSTR result for one object ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050177)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// Parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050178)]
        int bcIsExternalRecordChanged();
        
        /// <summary>
        /// The IUnknown argument is marshaled as an interface pointer. An existing runtime callable
        /// wrapper passes its underlying COM pointer, and a plain managed object is exposed through
        /// a COM-callable wrapper. The two trailing VARIANTs carry arrays as SAFEARRAYs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050179)]
        int bcSetGridPrintComp([System.Runtime.InteropServices.In()] int iLevel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pBisComLevel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilter, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrPositions);
        
        /// <summary>
        /// The buffer comes back as a VARIANT. A SAFEARRAY of VT_UI1 arrives as byte[], but the
        /// managed type depends on what the callee puts in the VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050180)]
        void bcReadBinary([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrBuffer);
        
        /// <summary>
        /// Passing a managed byte[] sends a VARIANT of VT_ARRAY|VT_UI1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050181)]
        void bcWriteBinary([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrBuffer);
        
        /// <summary>
        /// The size is an unsigned 32-bit value. Casting it to int unchecked turns large sizes
        /// negative: 3,000,000,000 becomes -1,294,967,296. Compare it as uint or widen it to long.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050182)]
        void bcGetBinarySize([System.Runtime.InteropServices.In()] int iObjectID, out uint pcbNeeded);
        
        /// <summary>
        /// Void method taking an int and a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050183)]
        void bcBatchMessage([System.Runtime.InteropServices.In()] int iMessageID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// VARIANT in, BSTR out. bcGetFileStream returns its VARIANT through an out parameter and
        /// an int status instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050184)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcPutFileStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream);
        
        /// <summary>
        /// The out VARIANT holds the stream data, and the int retval is separate from it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050185)]
        int bcGetFileStream([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream);
        
        /// <summary>
        /// VARIANT form of the order override. bcSetOrderStrOverrideDefault takes the same kind of
        /// input as a BSTR, a VARIANT/BSTR pairing repeated by bcSetOrder, bcSetFilterRequery and
        /// bcSetFilterDB.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050186)]
        void bcSetOrderOverrideDefault([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// BSTR form paired with bcSetOrderOverrideDefault.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050187)]
        void bcSetOrderStrOverrideDefault([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050188)]
        int bcGetNewMacroObjectID();
        
        /// <summary>
        /// Four VARIANTs, each passed by reference as VARIANT*, so the caller must supply four
        /// variables. These hold parallel arrays, and the marshaler does not check that they match
        /// in length.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050189)]
        void bcSetObjectMacros([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriFormID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriCtrlID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        
        /// <summary>
        /// The out BSTR comes first, followed by an int flag and two In VARIANTs. The XML text is
        /// copied into a managed string and its BSTR freed by the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050190)]
        int bcXMLGetCurrentRecord([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.In()] int fNoEmptyRecords, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        
        /// <summary>
        /// XML goes in as a BSTR and any error text comes back as an out BSTR. The int retval is
        /// separate from both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050191)]
        int bcXMLPutString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// Only an out BSTR error text, plus the int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050192)]
        int bcXMLPutIntoCurrentRecord([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// The XML result comes first, then two int indexes and a flag. Nothing in this declaration
        /// fixes whether the end index is inclusive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050193)]
        int bcXMLGetRecords([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.In()] int iStartIndex, [System.Runtime.InteropServices.In()] int iEndIndex, [System.Runtime.InteropServices.In()] int fNoEmptyRecords);
        
        /// <summary>
        /// Takes an int flag and a VARIANT of IDs. bcXMLGetAppendBuffer returns a BSTR with no
        /// arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050194)]
        int bcXMLAppendCurrentRecord([System.Runtime.InteropServices.In()] int fNoEmptyRecords, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs);
        
        /// <summary>
        /// Parameterless BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050195)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();
        
        /// <summary>
        /// A COM method call like any other. It does not release the runtime callable wrapper,
        /// which Marshal.ReleaseComObject or garbage collection handles separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050196)]
        void bcReleaseAddOn();
        
        /// <summary>
        /// As with bcReleaseAddOn, calling this does not release the managed wrapper's reference to
        /// the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050197)]
        void bcReleaseServer();
        
        /// <summary>
        /// Four Ins (two BSTRs and two int flags) followed by the out XML BSTR, then the int
        /// retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050198)]
        int bcXMLGetRecordsWithFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfields, [System.Runtime.InteropServices.In()] int fNoEmptyRecords, [System.Runtime.InteropServices.In()] int fWildSearch, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// BSTR filter in, BSTR XML out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050199)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Two BSTR inputs and an int retval, with no outputs besides the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050200)]
        int bcXMLWriteRecordWithFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
        
        /// <summary>
        /// Path variant of bcPutFileStream, adding a BSTR file name and returning void instead of a
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050201)]
        void bcPutFileStreamFromPath([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Path variant of bcGetFileStream, with the file name following the out VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050202)]
        int bcGetFileStreamFromPath([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The ID array goes as a VARIANT* because of ref, so a variable holding the array must be
        /// passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050203)]
        int bcSetRequestedObjectIDs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// Two ints in, XML BSTR out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050204)]
        int bcXMLGetTreeContent([System.Runtime.InteropServices.In()] int iFormID, [System.Runtime.InteropServices.In()] int iCtrlID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// An int report ID, two BSTRs, then the XML BSTR out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050205)]
        int bcXMLReport([System.Runtime.InteropServices.In()] int iReportID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Int in, XML BSTR out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050206)]
        int bcXMLGetFormInfo([System.Runtime.InteropServices.In()] int iFormID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// BSTR filter in, BSTR result out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050207)]
        int bcXMLGetGridLine([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXMLResult);
        
        /// <summary>
        /// Two parallel out VARIANTs with a void return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050208)]
        void bcGetProtectedEnabledObjectIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrEnable);
        
        /// <summary>
        /// The return is marshaled as a VARIANT retval, so the managed value's type is whatever the
        /// callee stores, as at bcGetValue. The input is a VARIANT* through ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050209)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// Int logo number in, VARIANT out, int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050210)]
        int bcGetLogo([System.Runtime.InteropServices.In()] int iLogoNo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoData);
        
        /// <summary>
        /// The BSTR name goes by value and the data VARIANT by reference, so a variable must hold
        /// the data.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050211)]
        int bcSaveLogo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLogoName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrLogoData);
        
        /// <summary>
        /// Two parallel out VARIANTs plus an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050212)]
        int bcGetLogoNames([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNumbers, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNames);
        
        /// <summary>
        /// Counterpart of bcGetValuesForObjectID. The values go in as one VARIANT*, not as the pair
        /// returned by the getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050213)]
        int bcSetValuesForObjectID([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pdwaValues);
        
        /// <summary>
        /// One by-reference VARIANT input and three out VARIANTs, all converted independently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050214)]
        int bcGetStatusForObjectIDs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatus, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrAlternateText);
        
        /// <summary>
        /// Parameterless flag-like int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050215)]
        int bcIsGetStatusForObjectIDsActive();
        
        /// <summary>
        /// Three int inputs followed by eight out VARIANTs, all positional. C# callers must pass an
        /// out variable for each, and the native method receives eleven parameters plus the retval
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050216)]
        int bcGetValuesForTreeView([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iParentID, [System.Runtime.InteropServices.In()] int fExpandAll, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrNodeID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrParentID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrText, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pfarrChecked, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrNodeData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSortRule, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrIcon, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        
        /// <summary>
        /// Three parallel out VARIANTs with an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050217)]
        int bcGetStatusRequieredFields([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusForField, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusText);
        
        /// <summary>
        /// DispIds jump here from 1050217 to 1050224. The skipped values belong to no member of
        /// this interface, and vtable slots are unaffected because they follow declaration order,
        /// not DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050224)]
        int bcGetRecordColorColumn();
        
        /// <summary>
        /// Void setter taking one int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050225)]
        void bcSetUniqueFormIdentifier([System.Runtime.InteropServices.In()] int iUniqueFormIdentifier);
        
        /// <summary>
        /// The DateTime result arrives as an OLE DATE retval and is converted back. As at
        /// bcUpdateDate, its Kind is not carried from the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050226)]
        System.DateTime bcGetTimeStamp([System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// Here the DateTime goes by value as a DATE, unlike bcUpdateDate, which passes a DATE
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050227)]
        void bcSetTimeStamp([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] System.DateTime dValue);
        
        /// <summary>
        /// One-argument variant of bcEstablishData, taking an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050228)]
        int bcEstablishDataEx([System.Runtime.InteropServices.In()] int iUniqueDatabaseID);
        
        /// <summary>
        /// Join-path variant of bcDoesObjectExist, using the same BSTR path convention as the Ex
        /// getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050229)]
        int bcDoesObjectExistEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath);
        
        /// <summary>
        /// Void method taking an int and a BSTR description.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050230)]
        void bcReportAddOnProgress([System.Runtime.InteropServices.In()] int id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);
        
        /// <summary>
        /// Void method taking one BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050231)]
        void bcSetTempFileName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string tempFileName);
        
        /// <summary>
        /// Takes three ints in the order return, message, object ID, which differs from the order
        /// bcPostRoutine declares them. Swapping them at the call site compiles fine because all
        /// three are int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050232)]
        int bcIsPostRoutineReturnValueOK([System.Runtime.InteropServices.In()] int iReturn, [System.Runtime.InteropServices.In()] int iMessage, [System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// Two BSTRs in and a BSTR out. The marshaler copies the strings unchanged and does no
        /// parsing of their contents.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050233)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInput);
        
        /// <summary>
        /// Int in and an out VARIANT with a void return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050234)]
        void bcGetAllObjectsJoinPaths([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths);
        
        /// <summary>
        /// The ID array is passed as VARIANT* through ref, and the int retval is separate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050235)]
        int bcRefreshValues([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// Parameterless BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050236)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();
        
        /// <summary>
        /// Int in, BSTR filter out, void return; bcGetSearchExtraFilterStr has the identical shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050237)]
        void bcGetSearchFilterStr([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Same shape as bcGetSearchFilterStr.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050238)]
        void bcGetSearchExtraFilterStr([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Join-path extension of bcGetValuesFromBCByObjectID. The join-path VARIANT sits between
        /// the ID and value outputs, so positional callers must add it in the middle, not at the
        /// end.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050239)]
        int bcGetValuesFromBCByObjectIDEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Single out VARIANT with a void return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050240)]
        void bcGetRequiredObjectIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// A new DispId block begins at 1050368. bcGetFirstReportLine, bcGetLastReportLine,
        /// bcGetNextReportLine, bcGetPrevReportLine and bcGetCurrReportLine share one shape: an out
        /// int line type plus an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050368)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Same shape as bcGetFirstReportLine.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050369)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Same shape as bcGetFirstReportLine.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050370)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Same shape as bcGetFirstReportLine.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050371)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Same shape as bcGetFirstReportLine.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050372)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Both arguments are by-reference pointers: an IUnknown* and an unsigned 32-bit int. The
        /// caller must pass variables and should keep the uint within its unsigned range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050373)]
        void bcSetServer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object pServer, [System.Runtime.InteropServices.In()] ref uint pServerObject);
        
        /// <summary>
        /// VARIANT input and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050374)]
        int bcSetReportFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFilter);
        
        /// <summary>
        /// Void BSTR setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050375)]
        void bcSetReportOrder([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Single out VARIANT with a void return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050376)]
        void bcGetSelectArray([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFilter);
        
        /// <summary>
        /// Parameterless void call, so the only result is the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050377)]
        void bcInitReport();
        
        /// <summary>
        /// By-value VARIANT of IDs with a void return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050378)]
        void bcReportBreakObjects([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectsIDs);
        
        /// <summary>
        /// The value is a by-value VARIANT, so any boxable managed value may be passed.
        /// bcPrePrintBreakFooter has the identical signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050379)]
        void bcPrePrintBreakHeader([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// Same signature as bcPrePrintBreakHeader.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050380)]
        void bcPrePrintBreakFooter([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// The page number goes in and the line type comes out, the same out value the report-line
        /// methods return. bcPreEndOfPage has the identical shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050381)]
        void bcPreStartOfPage([System.Runtime.InteropServices.In()] int iCurrentPage, out int iTypeOfDetailLine);
        
        /// <summary>
        /// Same shape as bcPreStartOfPage.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050382)]
        void bcPreEndOfPage([System.Runtime.InteropServices.In()] int iCurrentPage, out int iTypeOfDetailLine);
        
        /// <summary>
        /// Int in, int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050383)]
        int bcPrePrintField([System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// Parameterless int result; bcForceNewPage and bcIsBreakForced have the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050384)]
        int bcPrePrintGiro();
        
        /// <summary>
        /// Parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050385)]
        int bcForceNewPage();
        
        /// <summary>
        /// Parameterless flag-like int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050386)]
        int bcIsBreakForced();
        
        /// <summary>
        /// The ID array is passed by reference as VARIANT*.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050387)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs);
        
        /// <summary>
        /// Parameterless void call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050388)]
        void bcSetFirstReportLineCalled();
        
        /// <summary>
        /// Two ints and a by-value VARIANT, with an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050389)]
        int bcGetBreakFooterLine([System.Runtime.InteropServices.In()] int iBreakLevel, [System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// A further DispId block begins at 1051136. The slot position still simply follows
        /// bcGetBreakFooterLine.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051136)]
        int bcGetDBTableID([System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// Two parallel VARIANT* arrays; bcAddColumnsJoinPath pairs IDs with join paths in the same
        /// way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051137)]
        void bcAddMoreColumns([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrBindIDs);
        
        /// <summary>
        /// Paired with bcRemoveColumnsJoinPath further down, which has the identical signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051138)]
        void bcAddColumnsJoinPath([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrJoinPaths);
        
        /// <summary>
        /// Parameterless void call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051139)]
        void bcActivateRelations();
        
        /// <summary>
        /// Parameterless void call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051140)]
        void bcSetUpConnections();
        
        /// <summary>
        /// Parameterless int result. bcAddNewEx adds a by-reference ID array, and
        /// bcAddNewWithNoReposition is another parameterless form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051141)]
        int bcAddNew();
        
        /// <summary>
        /// ID array passed as VARIANT*.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051142)]
        int bcAddNewEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs);
        
        /// <summary>
        /// Parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051143)]
        int bcDeleteEqual();
        
        /// <summary>
        /// Parameterless void call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051144)]
        void bcInitData();
        
        /// <summary>
        /// Parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051145)]
        int bcAutoCreateNewRecord();
        
        /// <summary>
        /// Parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051146)]
        int bcIncrementPrimaryKey();
        
        /// <summary>
        /// Parameterless flag-like int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051147)]
        int bcDoesRecordExist();
        
        /// <summary>
        /// bcSaveRecord, bcCancelRecord and bcNewRecord all take no arguments and return an int.
        /// bcNewRecordNoEdit later has the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051148)]
        int bcSaveRecord();
        
        /// <summary>
        /// Parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051149)]
        int bcCancelRecord();
        
        /// <summary>
        /// Parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051150)]
        int bcNewRecord();
        
        /// <summary>
        /// Parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051151)]
        int bcFetchEqual();
        
        /// <summary>
        /// A by-reference ID array followed by the int fEdit that the fetch methods below also take
        /// as their only argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051152)]
        int bcFetchEqualEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [System.Runtime.InteropServices.In()] int fEdit);
        
        /// <summary>
        /// The fetch methods that follow each take an int fEdit and return an int. This one and
        /// bcAbsoluteFetchLast share the shape of bcFetchFirst and bcFetchLast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051153)]
        int bcAbsoluteFetchFirst([System.Runtime.InteropServices.In()] int fEdit);
        
        /// <summary>
        /// The C# overload bcFetchFirst() declared at DispId 3168001 is a separate member with its
        /// own vtable slot. C# picks between the two by argument count, so removing either changes
        /// which slot an unchanged call site reaches.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051154)]
        int bcFetchFirst([System.Runtime.InteropServices.In()] int fEdit);
        
        /// <summary>
        /// Like bcFetchFirst, this has a parameterless overload at DispId 3168002 in its own later
        /// slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051155)]
        int bcFetchNext([System.Runtime.InteropServices.In()] int fEdit);
        
        /// <summary>
        /// The RequeryAllowed forms put an object ID before fEdit. Both arguments are int, so
        /// swapping them still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051156)]
        int bcFetchNextRequeryAllowed([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int fEdit);
        
        /// <summary>
        /// Same shape as bcFetchNext.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051157)]
        int bcFetchPrevious([System.Runtime.InteropServices.In()] int fEdit);
        
        /// <summary>
        /// Same argument order as bcFetchNextRequeryAllowed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051158)]
        int bcFetchPreviousRequeryAllowed([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int fEdit);
        
        /// <summary>
        /// Same shape as bcFetchFirst.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051159)]
        int bcFetchLast([System.Runtime.InteropServices.In()] int fEdit);
        
        /// <summary>
        /// Same shape as bcAbsoluteFetchFirst.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051160)]
        int bcAbsoluteFetchLast([System.Runtime.InteropServices.In()] int fEdit);
        
        /// <summary>
        /// The out VARIANT comes before the In object ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051161)]
        void bcGetKeyFields([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrKeyFields, [System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// Parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051162)]
        int bcGetKeyField();
        
        /// <summary>
        /// Two out VARIANTs, then the In object ID last.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051163)]
        void bcGetForeignKeys([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrForeignKeys, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// Int in, int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051164)]
        int bcValidateForeignKey([System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// Flag-like int for one object ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051165)]
        int bcDoesForeignKeyExist([System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// Parameterless flag-like int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051166)]
        int bcIsRecordChanged();
        
        /// <summary>
        /// Two out BSTRs plus an int retval; bcQuestionOnDelete has the same shape. Both strings
        /// are freed by the marshaler after copying.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051167)]
        int bcCanRecordBeDeleted([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrHeading);
        
        /// <summary>
        /// Same shape as bcCanRecordBeDeleted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051168)]
        int bcQuestionOnDelete([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrHeading);
        
        /// <summary>
        /// Row index and fEdit, both int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051169)]
        int bcFetchAt([System.Runtime.InteropServices.In()] int iRow, [System.Runtime.InteropServices.In()] int fEdit);
        
        /// <summary>
        /// Single out VARIANT with a void return. bcGetOrderStr further down returns a BSTR with no
        /// arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051170)]
        void bcGetOrder([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// VARIANT form paired with the BSTR form bcSetOrderStr.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051171)]
        void bcSetOrder([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// BSTR form paired with bcSetOrder.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051172)]
        void bcSetOrderStr([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// VARIANT form of the requery filter. bcSetFilterRequeryStr is the BSTR form, and
        /// bcSetFilterRequeryFromID adds an int ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051173)]
        int bcSetFilterRequery([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// BSTR form paired with bcSetFilterRequery.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051174)]
        int bcSetFilterRequeryStr([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Parameterless BSTR result. bcGetFilter returns an out VARIANT instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051175)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetFilterStr();
        
        /// <summary>
        /// Single out VARIANT with a void return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051176)]
        void bcGetFilter([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFilter);
        
        /// <summary>
        /// Parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051177)]
        int bcRequery();
        
        /// <summary>
        /// Parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051178)]
        int bcGetNoOfRecords();
        
        /// <summary>
        /// Int in, double retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051179)]
        double bcGetSumOfObjectID([System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// Two ints in, BSTR out. The Ex form adds an out BSTR after them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051180)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrFromForeignField([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iValueObjectID);
        
        /// <summary>
        /// A BSTR retval plus an out BSTR. Both are copied into managed strings and their BSTRs
        /// freed by the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051181)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrFromForeignFieldEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iValueObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        
        /// <summary>
        /// Int in, BSTR out, int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051182)]
        int bcGetDefaultSearchFilter([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Parameterless int result; bcUpdate has the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051183)]
        int bcEdit();
        
        /// <summary>
        /// Parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051184)]
        int bcUpdate();
        
        /// <summary>
        /// The text goes over as a BSTR unchanged, and nothing in this declaration inspects or
        /// escapes it before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051185)]
        int bcExecuteSQL([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// Parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051186)]
        int bcAddJoiningFields();
        
        /// <summary>
        /// Two int flags. bcBeginTransaction, bcCommitTransaction and bcRollbackTransaction further
        /// down each take no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051187)]
        int bcEndTransaction([System.Runtime.InteropServices.In()] int fTransact, [System.Runtime.InteropServices.In()] int fRollBack);
        
        /// <summary>
        /// Int flag in, int retval; bcSetDefaultValuesActive has the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051188)]
        int bcSetIgnoreKeyField([System.Runtime.InteropServices.In()] int fValue);
        
        /// <summary>
        /// Same shape as bcSetIgnoreKeyField.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051189)]
        int bcSetDefaultValuesActive([System.Runtime.InteropServices.In()] int fValue);
        
        /// <summary>
        /// A table ID and a by-reference VARIANT of values. bcExplicitLockWithExcluding adds an out
        /// VARIANT, and bcExplicitUnLockEx takes the same pair of inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051190)]
        int bcExplicitLock([System.Runtime.InteropServices.In()] int iTableID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues);
        
        /// <summary>
        /// Parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051191)]
        int bcExplicitUnLock();
        
        /// <summary>
        /// Parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051192)]
        int bcActivateNotesLogging();
        
        /// <summary>
        /// Parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051193)]
        int bcGetNoteTableID();
        
        /// <summary>
        /// Parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051194)]
        int bcGetNoteKeyID();
        
        /// <summary>
        /// Parameterless BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051195)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetNoteKeyStr();
        
        /// <summary>
        /// The First and Next note methods share one shape, an out BSTR plus an int retval, and
        /// each out BSTR is freed by the marshaler after copying.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051196)]
        int bcGetFirstNoteFromCurrentRecord([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrReturn);
        
        /// <summary>
        /// Same shape as bcGetFirstNoteFromCurrentRecord.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051197)]
        int bcGetNextNoteFromCurrentRecord([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrReturn);
        
        /// <summary>
        /// Parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051198)]
        int bcActivateColorMark();
        
        /// <summary>
        /// A BSTR key and an int mark number; bcGetRecordMarkForKey takes the same key type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051199)]
        int bcSetColorMark([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey, [System.Runtime.InteropServices.In()] int iMarkNo);
        
        /// <summary>
        /// The DateTime goes as a DATE* because of ref and comes back as a BSTR.
        /// bcGetSQLTimeStampStr has the identical signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051200)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetSQLDateStr([System.Runtime.InteropServices.In()] ref System.DateTime pdate);
        
        /// <summary>
        /// Same signature as bcGetSQLDateStr.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051201)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetSQLTimeStampStr([System.Runtime.InteropServices.In()] ref System.DateTime pdate);
        
        /// <summary>
        /// BSTR key in, int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051202)]
        int bcGetRecordMarkForKey([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey);
        
        /// <summary>
        /// The Ex form below returns the filter as a VARIANT instead of a BSTR, so its managed
        /// result must be type-tested.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051203)]
        int bcFindFilterFromSelectString([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSelect, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Same inputs as bcFindFilterFromSelectString; here the filter is an out VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051204)]
        int bcFindFilterFromSelectStringEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSelect, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pbstrFilter);
        
        /// <summary>
        /// Parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051205)]
        int bcSetInitialValues();
        
        /// <summary>
        /// Void setter taking an int flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051206)]
        void bcSetUpdateUtilityBitsActive([System.Runtime.InteropServices.In()] int fActive);
        
        /// <summary>
        /// An object ID and an int flag, both by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051207)]
        void bcSetReadOnly([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int fReadOnly);
        
        /// <summary>
        /// The command is passed by reference as a BSTR*, so callers must hand over a string
        /// variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051208)]
        int bcGetDDEType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrCommand);
        
        /// <summary>
        /// Same BSTR* command argument as bcGetDDEType, plus an out VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051209)]
        void bcGetDDEValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrCommand, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrRetVal);
        
        /// <summary>
        /// Parameterless flag-like int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051210)]
        int bcIsDDEAllowed();
        
        /// <summary>
        /// The flag is passed as an int* through ref, so a variable is required.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051211)]
        void bcAllowDDE([System.Runtime.InteropServices.In()] ref int pDDEAllowed);
        
        /// <summary>
        /// VARIANT* input and a BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051212)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGenerateDDEString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrElements);
        
        /// <summary>
        /// Parameterless BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051213)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetDBMSName();
        
        /// <summary>
        /// A table ID, a by-reference VARIANT of values, and an out VARIANT. All three sit in fixed
        /// positions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051214)]
        int bcExplicitLockWithExcluding([System.Runtime.InteropServices.In()] int iTableID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrNotLockedValues);
        
        /// <summary>
        /// VARIANT form of the DB filter, paired with the BSTR form bcSetFilterDBStr.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051215)]
        int bcSetFilterDB([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// BSTR form paired with bcSetFilterDB.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051216)]
        int bcSetFilterDBStr([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Three ints by value with a void return. All are int, so a swapped order still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051217)]
        void bcCopyFromForeignTable([System.Runtime.InteropServices.In()] int iDataGroupID, [System.Runtime.InteropServices.In()] int iFromObjectID, [System.Runtime.InteropServices.In()] int iToObjectID);
        
        /// <summary>
        /// Int and BSTR in, BSTR out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051218)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetKeyValueFromSubstituteKey([System.Runtime.InteropServices.In()] int iSubstituteKey, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKeyValue);
        
        /// <summary>
        /// Two ints in, BSTR out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051219)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetSubstituteKeyValue([System.Runtime.InteropServices.In()] int iSubstituteKey, [System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// An int, three by-reference VARIANTs, and a trailing int. The three arrays should be
        /// built in parallel, because the marshaler does not check that their lengths match.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051220)]
        int bcSetCurrentRecord([System.Runtime.InteropServices.In()] int fNew, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrKeyValues, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrValues, [System.Runtime.InteropServices.In()] int fDoRequery);
        
        /// <summary>
        /// Int in, int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051221)]
        int bcSetMaxRecordsReturn([System.Runtime.InteropServices.In()] int iMaxRecords);
        
        /// <summary>
        /// Parameterless BSTR result, the string counterpart of bcGetOrder.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051222)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetOrderStr();
        
        /// <summary>
        /// Parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051223)]
        int bcNewRecordNoEdit();
        
        /// <summary>
        /// BSTR in, int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051224)]
        int bcSetValuesFromDefaultFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// BSTR filter and int ID, with an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051225)]
        int bcSetFilterRequeryFromID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSqlFilter, [System.Runtime.InteropServices.In()] int iFilterID);
        
        /// <summary>
        /// DispIds jump from 1051225 to 1051232 here, which again leaves vtable slots unaffected.
        /// Three by-value VARIANT arrays go in and one BSTR filter comes out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051232)]
        int bcGetFilterStrFromSelects([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrTexts, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrJoinPaths, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Two BSTRs interleaved with two ints, followed by the out BSTR filter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051233)]
        int bcGetFilterStrFromSelect([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, [System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iLinkedID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051234)]
        int bcAddNewWithNoReposition();
        
        /// <summary>
        /// Int flag in, int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051235)]
        int bcSetExcludeInactiveRecords([System.Runtime.InteropServices.In()] int iValue);
        
        /// <summary>
        /// Parameterless int result; bcCommitTransaction and bcRollbackTransaction have the same
        /// shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051236)]
        int bcBeginTransaction();
        
        /// <summary>
        /// Parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051237)]
        int bcCommitTransaction();
        
        /// <summary>
        /// Parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051238)]
        int bcRollbackTransaction();
        
        /// <summary>
        /// The out VARIANT sits between the BSTR filter and the In object ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051239)]
        int bcGetAllRecordsInFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrValues, [System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// An object ID and two BSTRs, with an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051240)]
        int bcUpdateColumnValueInRecords([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSetValue, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// Parameterless BSTR result; bcGetFromClause has the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051241)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetCompleteStrFilter();
        
        /// <summary>
        /// Parameterless BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051242)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetFromClause();
        
        /// <summary>
        /// Void method taking an int and a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051243)]
        void bcAddDefaultSearchFilter([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// A table ID and a BSTR filter, with an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051244)]
        int bcGetTableNoOfRecords([System.Runtime.InteropServices.In()] int iTableID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// Parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051245)]
        int bcGetCurrentRowPos();
        
        /// <summary>
        /// Identical signature to bcAddColumnsJoinPath.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051246)]
        void bcRemoveColumnsJoinPath([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrJoinPaths);
        
        /// <summary>
        /// Same inputs as bcExplicitLock.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051247)]
        int bcExplicitUnLockEx([System.Runtime.InteropServices.In()] int iTableID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues);
        
        /// <summary>
        /// Parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051248)]
        int bcSaveMetaData();
        
        /// <summary>
        /// A BSTR and two ints in, BSTR out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051249)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetTableAlias([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTableName, [System.Runtime.InteropServices.In()] int isExternalTable, [System.Runtime.InteropServices.In()] int iJoinObjectId);
        
        /// <summary>
        /// Void setter taking one int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051250)]
        void bcSetForeignKeyConstraintIgnoredForJoining([System.Runtime.InteropServices.In()] int value);
        
        /// <summary>
        /// The final DispId block begins at 3168000. Its members still take the next vtable slots
        /// after bcSetForeignKeyConstraintIgnoredForJoining.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3168000)]
        int bcSetFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLin);
        
        /// <summary>
        /// Overload of bcFetchFirst with no arguments and its own slot. C# binds a call with no
        /// arguments here and a call with one int to DispId 1051154.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3168001)]
        int bcFetchFirst();
        
        /// <summary>
        /// Parameterless overload of bcFetchNext, in its own slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3168002)]
        int bcFetchNext();
        
        /// <summary>
        /// Out BSTR plus an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3168003)]
        int bcGetXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrRetval);
        
        /// <summary>
        /// bcConfirm, bcReject and bcSetSentStatus each take a single int and return an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3168004)]
        int bcConfirm([System.Runtime.InteropServices.In()] int lType);
        
        /// <summary>
        /// Same shape as bcConfirm.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3168005)]
        int bcReject([System.Runtime.InteropServices.In()] int lType);
        
        /// <summary>
        /// Parameterless BSTR result. It is separate from the exception raised when an HRESULT
        /// fails.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3168006)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetLastError();
        
        /// <summary>
        /// Parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3168007)]
        int bcWriteXML();
        
        /// <summary>
        /// BSTR in, int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3168008)]
        int bcSetFilterForEDI([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// Same shape as bcConfirm.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3168009)]
        int bcSetSentStatus([System.Runtime.InteropServices.In()] int lType);
        
        /// <summary>
        /// Two out BSTRs with a void return, each copied and freed by the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3168010)]
        void bcGetCurrentDocumentSection([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrDocumentType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrSection);
        
        /// <summary>
        /// Looks up by a BSTR name and returns a BSTR. bcSetDocumentUserFieldValue takes the same
        /// name plus a value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3168011)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetDocumentUserFieldValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFieldName);
        
        /// <summary>
        /// The last declared member, so its slot is the highest in the vtable. New members can be
        /// added only after it without shifting existing slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3168012)]
        void bcSetDocumentUserFieldValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFieldName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
    }
}
