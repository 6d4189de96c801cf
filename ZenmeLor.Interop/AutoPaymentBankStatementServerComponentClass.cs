/*
 * Binds a COM class to managed code: every method here is an extern InternalCall with no managed
 * body, so the runtime forwards each call to the COM object that this wrapper holds. Parameters
 * are converted by their MarshalAs settings: VARIANT for object, BSTR for string, and IUnknown or
 * IDispatch for interface pointers. Constructing the class makes the runtime create the COM object
 * named by the class GuidAttribute. The public virtual methods, each tagged with its DispId, serve
 * callers that hold the class itself or an IBisComAutoPaymentBankStatement. Three blocks of
 * explicit implementations answer calls made through IBisCom, IBisComReport and IBisComBatch. The
 * managed side declares no fields, so any state and any required order of calls live in the COM
 * object.
 */
namespace ZenmeLor.Interop {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Because of ComImportAttribute, new on this class asks COM to create an instance of the class
    /// whose ID is the GuidAttribute value, and the runtime wraps that instance in a runtime
    /// callable wrapper. Creation fails with a COMException when no class is registered under that
    /// ID. Every entry in the base list is an interface, because a base class would have to come
    /// first and the first entry is an interface. Casting the wrapper to one of these interfaces
    /// makes the runtime call QueryInterface. Marshal.ReleaseComObject drops the wrapper's
    /// reference sooner than finalization would. The TypeLibTypeAttribute value only records
    /// type-library flags.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [GuidAttribute("DA963E18-16CA-4D6C-AC9E-50B4CBF2586D")]
    [TypeLibTypeAttribute(2)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class AutoPaymentBankStatementServerComponentClass : IBisComAutoPaymentBankStatement, AutoPaymentBankStatementServerComponent, IBisCom, IBisComReport, IBisComBatch {
        /// <summary>
        /// Like every member of this class, this extern InternalCall declaration has no body in C#;
        /// the runtime turns the call into a call on the COM object. IUnknown marshaling hands back
        /// a runtime callable wrapper for the returned pointer, or null when the pointer is null.
        /// The caller reaches that object's interfaces by casting, which performs QueryInterface.
        /// DispId 1050112 opens the run of IDs that IBisCom shares.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050112)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object bcGetServer();

        /// <summary>
        /// Each DispId must equal the dispatch ID that the COM type publishes for the member; a
        /// changed value either reaches another member or fails with a COMException. In this run
        /// the IDs rise by one per method, so bcEstablishData at 1050113 is the second member and
        /// bcGetValue at 1050117 (1050112 + 5) is the sixth. bcEstablishDataEx, further down, takes
        /// a database ID as its one argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050113)]
        public virtual extern int bcEstablishData();

        /// <summary>
        /// The int that comes back is passed to the caller unchanged; this wrapper never inspects
        /// it. A failure that the COM object reports as an error is raised as an exception rather
        /// than returned here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050114)]
        public virtual extern int bcBindData();

        /// <summary>
        /// A void member has no result code, so an exception is its only failure signal. All three
        /// ints are marked [In] and sent by value, and nothing is copied back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050115)]
        public virtual extern void bcAllocObject(
            [In()] int iObjectID, 
            [In()] int iObjectType, 
            [In()] int iLength);

        /// <summary>
        /// Takes no arguments, so the int it returns can depend only on state held inside the COM
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050116)]
        public virtual extern int bcGetID();

        /// <summary>
        /// The out VARIANT is converted to a managed object according to its variant type: a BSTR
        /// arrives as string, VT_I4 as int, VT_R8 as double, VT_DATE as DateTime, VT_EMPTY as null,
        /// and a SAFEARRAY as a managed array. Callers therefore test the runtime type before
        /// casting. bcGetStr, bcGetInt and bcGetDouble return a fixed type instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050117)]
        public virtual extern void bcGetValue(
            [In()] int iObjectID, 
            [MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// varrObjectIDs is marshaled as a VARIANT, so a managed array passed here travels as a
        /// SAFEARRAY. For example, an int[] of three elements becomes a one-dimensional
        /// VT_ARRAY|VT_I4 with three entries. varrValues comes back the same way, as one object
        /// that the caller casts to the array type it actually holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050118)]
        public virtual extern void bcGetValues(
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
            [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// One dispatch fills both out VARIANTs and also yields an int result. The single input is
        /// named iBCID, where bcGetValuesFromBCByObjectID takes an object ID in the same position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050119)]
        public virtual extern int bcGetValuesFromBusinessComponent(
            [In()] int iBCID, 
            [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// Has the same shape as bcGetValuesFromBusinessComponent. bcGetValuesFromBCByObjectIDEx,
        /// further down, inserts a join-path out VARIANT between the ID and value outputs, so code
        /// moving from one to the other must shift its out arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050120)]
        public virtual extern int bcGetValuesFromBCByObjectID(
            [In()] int iObjectID, 
            [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native BSTR,
        /// so the caller owns no native memory. A null BSTR becomes null, not an empty string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050121)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetStr([In()] int iObjectID);

        /// <summary>
        /// The result is a 32-bit signed int, so on the managed side it lies between -2147483648
        /// and 2147483647. bcGetDouble, next, returns a double for the same kind of lookup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050122)]
        public virtual extern int bcGetInt([In()] int iObjectID);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050123)]
        public virtual extern double bcGetDouble([In()] int iObjectID);

        /// <summary>
        /// The answer is an int rather than a bool; C# has no implicit conversion from int to bool,
        /// so callers compare the result explicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050124)]
        public virtual extern int bcDoesObjectExist([In()] int iObjectID);

        /// <summary>
        /// The one member of this class with a short, 16-bit result; widening it to int is
        /// lossless.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050125)]
        public virtual extern short bcGetFieldType([In()] int iObjectID);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050126)]
        public virtual extern int bcGetDataLength([In()] int iObjectID);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050127)]
        public virtual extern int bcIsObjectNumeric([In()] int iObjectID);

        /// <summary>
        /// One dispatch fills three out VARIANTs for the given ID, named for object IDs, field
        /// types and data lengths. Each arrives as a separate managed object, and nothing in the
        /// signature ties their lengths together.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050128)]
        public virtual extern void bcGetAllObjectInfo(
            [In()] int iObjectID, 
            [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, 
            [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);

        /// <summary>
        /// The Ex variants add a join-path string. The managed string is copied into a fresh BSTR
        /// for the call and freed afterwards. Passing null sends a null BSTR, and the COM object
        /// decides what that means.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050129)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetStrEx(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050130)]
        public virtual extern int bcGetIntEx(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050131)]
        public virtual extern double bcGetDoubleEx(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        /// <summary>
        /// The join-path form of bcGetValue: the value comes back as a VARIANT and is converted by
        /// its variant type before the caller sees it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050132)]
        public virtual extern void bcGetValueEx(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, 
            [MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// varValue is a VARIANT passed by reference, but [In] limits marshaling to the inward
        /// direction. Anything the COM object writes back through that reference is not copied into
        /// the caller's variable. bcSetValues, next, takes its VARIANTs by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050133)]
        public virtual extern void bcSetValue(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object varValue);

        /// <summary>
        /// Both arguments are by-value VARIANTs, so an int[] and an object[] become two SAFEARRAYs;
        /// the object[] elements travel as VARIANTs. Being void, the method reports a failure only
        /// by an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050134)]
        public virtual extern void bcSetValues(
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varValues);

        /// <summary>
        /// bcSetInt, bcSetValueFromStr and bcSetDouble are void, while their bcUpdate counterparts
        /// further down return an int. Only the bcUpdate members give the caller a result code to
        /// inspect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050135)]
        public virtual extern void bcSetInt(
            [In()] int iObjectID, 
            [In()] int iValue);

        /// <summary>
        /// The value goes in as text in a BSTR rather than as a typed VARIANT, so any parsing of
        /// that text happens in the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050136)]
        public virtual extern void bcSetValueFromStr(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050137)]
        public virtual extern void bcSetDouble(
            [In()] int iObjectID, 
            [In()] double dValue);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050138)]
        public virtual extern int bcUpdateInt(
            [In()] int iObjectID, 
            [In()] int iValue);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050139)]
        public virtual extern int bcUpdateDouble(
            [In()] int iObjectID, 
            [In()] double dValue);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050140)]
        public virtual extern int bcUpdateStr(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);

        /// <summary>
        /// System.DateTime is marshaled as an OLE Automation DATE: a double counting days, with the
        /// time of day as the fraction, so noon adds 0.5. The date is passed by reference but
        /// marked [In], so it is sent in and any change made through the pointer is not copied back
        /// to pdate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050141)]
        public virtual extern int bcUpdateDate(
            [In()] int iObjectID, 
            [In()] ref System.DateTime pdate);

        /// <summary>
        /// Takes two IDs and returns text as a BSTR that is copied into a managed string.
        /// bcSetLinkedText, further down, takes the same pair of IDs plus the text to store.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050142)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetLinkedText(
            [In()] int iLinkedObjectID, 
            [In()] int iObjectID);

        /// <summary>
        /// The out int must be written by the call and overwrites whatever the caller's variable
        /// held. It is separate from the int the method returns, so the two values are read
        /// independently.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050143)]
        public virtual extern int bcValidate(out int iErrorMessage);

        /// <summary>
        /// bcIsDirty and bcSetDirty exchange the flag as an int, so a C# bool has to be converted
        /// on the way in, for example with flag ? 1 : 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050144)]
        public virtual extern int bcIsDirty();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050145)]
        public virtual extern void bcSetDirty([In()] int fDirty);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050146)]
        public virtual extern int bcGetObjectStatus();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050147)]
        public virtual extern int bcGetPositionStatus();

        /// <summary>
        /// The out array comes first and the ID second, the reverse of most getters here.
        /// Positional argument lists must follow this order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050148)]
        public virtual extern void bcGetAllObjectIDs(
            [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [In()] int iObjectID);

        /// <summary>
        /// Takes two IDs, fills two out VARIANTs, and takes an int flag last, after the outputs.
        /// Named arguments make such calls easier to check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050149)]
        public virtual extern void bcGetAllConnectedRecords(
            [In()] int iObjectID, 
            [In()] int iTextID, 
            [MarshalAs(UnmanagedType.Struct)] out object varrValue1, 
            [MarshalAs(UnmanagedType.Struct)] out object varrValue2, 
            [In()] int fUseCurrentDataGroup);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050150)]
        public virtual extern int bcGetValuesForObjectID(
            [In()] int iObjectID, 
            [MarshalAs(UnmanagedType.Struct)] out object varrValues, 
            [MarshalAs(UnmanagedType.Struct)] out object varrStrings);

        /// <summary>
        /// bcPostRoutine and bcPreRoutine share one shape: an object ID in, a message number
        /// written to the out int, and an int returned. bcIsPostRoutineReturnValueOK takes three
        /// ints named after the return value, the message and the object ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050151)]
        public virtual extern int bcPostRoutine(
            [In()] int iObjectID, out int iMessage);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050152)]
        public virtual extern int bcValueWillBeChanged([In()] int iObjectID);

        /// <summary>
        /// The result is marshaled as IUnknown and wrapped by the runtime. If the returned pointer
        /// has the same COM identity as an object that already has a wrapper, the runtime hands
        /// back that existing wrapper instead of a new one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050153)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object bcClone();

        /// <summary>
        /// Differs from bcGetStrFromForeign only by the extra strValue BSTR that follows the two
        /// IDs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050154)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetStrFromForeignValue(
            [In()] int iObjectID, 
            [In()] int iTextID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strValue);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050155)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetStrFromForeign(
            [In()] int iObjectID, 
            [In()] int iTextID);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050156)]
        public virtual extern void bcSetObjectStatus([In()] int iObjectStatus);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050157)]
        public virtual extern int bcIsFieldEmpty([In()] int iObjectID);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050158)]
        public virtual extern int bcPreRoutine(
            [In()] int iObjectID, out int iMessage);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050159)]
        public virtual extern int bcGetFilterID();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050160)]
        public virtual extern int bcGetSortOrderID();

        /// <summary>
        /// bcGetSaveChangesFlag, bcSetSaveChangesFlag and bcClearSaveChangesFlag are a getter, a
        /// setter that takes an int, and a clear that returns an int. The flag itself lives in the
        /// COM object, since the wrapper keeps no fields.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050161)]
        public virtual extern int bcGetSaveChangesFlag();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050162)]
        public virtual extern void bcSetSaveChangesFlag([In()] int iValue);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050163)]
        public virtual extern int bcClearSaveChangesFlag();

        /// <summary>
        /// The out VARIANT comes before the int fReset argument, so a positional call lists the
        /// output first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050164)]
        public virtual extern void bcGetChangedObjectIDs(
            [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [In()] int fReset);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050165)]
        public virtual extern void bcSetLinkedText(
            [In()] int iLinkedObject, 
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strTemp);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050166)]
        public virtual extern void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050167)]
        public virtual extern int bcExternalEditSave();

        /// <summary>
        /// Both results come back through out parameters, an int code and a BSTR text, and the
        /// method itself returns nothing. The marshaler frees the native BSTR after copying it into
        /// the managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050168)]
        public virtual extern void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);

        /// <summary>
        /// bcRestoreDataBuffer and bcSaveCurrentDataBuffer are separate calls. The wrapper holds no
        /// state between them, so pairing them is left to the caller and the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050169)]
        public virtual extern int bcRestoreDataBuffer();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050170)]
        public virtual extern int bcSaveCurrentDataBuffer();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050171)]
        public virtual extern void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// bstrText goes in and bstrFilter comes out, both as BSTRs, with the object ID passed
        /// last. The int result is separate from the filter text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050172)]
        public virtual extern int bcMakeFreeSearchFilter(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, 
            [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, 
            [In()] int iObjectID);

        /// <summary>
        /// This lookup and the name lookups after it each take one int and return a BSTR.
        /// bcGetTableName takes a table ID, while the others take a message or object ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050173)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetMessageText([In()] int iMessageID);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050174)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetObjectName([In()] int iObjectID);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050175)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetTableObjectName([In()] int iObjectID);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050176)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetTableName([In()] int iTableID);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050177)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetTableNameFromObjectID([In()] int iObjectID);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050178)]
        public virtual extern int bcIsExternalRecordChanged();

        /// <summary>
        /// pBisComLevel is marshaled as IUnknown. A wrapper passed here gives up its underlying COM
        /// pointer; a plain managed object is exposed through a COM callable wrapper that the
        /// runtime creates. The filter goes in as a BSTR, and the two arrays go in as by-value
        /// VARIANTs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050179)]
        public virtual extern int bcSetGridPrintComp(
            [In()] int iLevel, 
            [In()] [MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strFilter, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrPositions);

        /// <summary>
        /// If the object returns a SAFEARRAY of VT_UI1, the out value arrives as byte[].
        /// bcWriteBinary, next, accepts a byte[] the same way and sends it as a VT_ARRAY|VT_UI1
        /// VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050180)]
        public virtual extern void bcReadBinary(
            [In()] int iObjectID, 
            [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050181)]
        public virtual extern void bcWriteBinary(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);

        /// <summary>
        /// The size arrives as a uint. Values above 2147483647 do not fit in an int, so a
        /// conversion needs a checked cast or a long.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050182)]
        public virtual extern void bcGetBinarySize(
            [In()] int iObjectID, 
            out uint pcbNeeded);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050183)]
        public virtual extern void bcBatchMessage(
            [In()] int iMessageID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);

        /// <summary>
        /// The stream is sent as a VARIANT, so a byte[] becomes a SAFEARRAY, and a BSTR comes back.
        /// bcPutFileStreamFromPath, further down, also takes a file name and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050184)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcPutFileStream(
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);

        /// <summary>
        /// Returns an int and hands the stream back through the out VARIANT; one dispatch delivers
        /// both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050185)]
        public virtual extern int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);

        /// <summary>
        /// Two setters share the OrderOverrideDefault name: this one takes a VARIANT of order
        /// fields, and the next takes a single BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050186)]
        public virtual extern void bcSetOrderOverrideDefault([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050187)]
        public virtual extern void bcSetOrderStrOverrideDefault([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050188)]
        public virtual extern int bcGetNewMacroObjectID();

        /// <summary>
        /// Four VARIANTs go in by reference, each limited by [In] to the inward direction. The
        /// caller's four variables therefore keep their values after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050189)]
        public virtual extern void bcSetObjectMacros(
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);

        /// <summary>
        /// The XML output comes first, then the int flag and two by-value VARIANTs of IDs. The
        /// whole document is copied out of one BSTR into one managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050190)]
        public virtual extern int bcXMLGetCurrentRecord(
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML, 
            [In()] int fNoEmptyRecords, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

        /// <summary>
        /// bcXMLPutString and bcXMLPutIntoCurrentRecord each report an error text through an out
        /// BSTR alongside the int they return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050191)]
        public virtual extern int bcXMLPutString(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML, 
            [MarshalAs(UnmanagedType.BStr)] out string bstrError);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050192)]
        public virtual extern int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);

        /// <summary>
        /// iStartIndex and iEndIndex are plain ints passed through unchanged; whether the range
        /// includes its end is decided by the COM object, not here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050193)]
        public virtual extern int bcXMLGetRecords(
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML, 
            [In()] int iStartIndex, 
            [In()] int iEndIndex, 
            [In()] int fNoEmptyRecords);

        /// <summary>
        /// bcXMLAppendCurrentRecord and bcXMLGetAppendBuffer both name an append buffer. The
        /// wrapper holds none, so that buffer exists only in the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050194)]
        public virtual extern int bcXMLAppendCurrentRecord(
            [In()] int fNoEmptyRecords, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050195)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcXMLGetAppendBuffer();

        /// <summary>
        /// bcReleaseAddOn and bcReleaseServer are ordinary COM method calls. They do not release
        /// the runtime callable wrapper's own reference; only Marshal.ReleaseComObject,
        /// Marshal.FinalReleaseComObject or finalization does that.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050196)]
        public virtual extern void bcReleaseAddOn();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050197)]
        public virtual extern void bcReleaseServer();

        /// <summary>
        /// Two XML strings and two int flags go in, and the result XML comes out as the last
        /// argument, next to the int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050198)]
        public virtual extern int bcXMLGetRecordsWithFilter(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, 
            [In()] int fNoEmptyRecords, 
            [In()] int fWildSearch, 
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050199)]
        public virtual extern int bcXMLGetNewRecordDefaultValuesWithFilter(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050200)]
        public virtual extern int bcXMLWriteRecordWithFilter(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);

        /// <summary>
        /// bcPutFileStreamFromPath and bcGetFileStreamFromPath extend bcPutFileStream and
        /// bcGetFileStream with a file name passed as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050201)]
        public virtual extern void bcPutFileStreamFromPath(
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050202)]
        public virtual extern int bcGetFileStreamFromPath(
            [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050203)]
        public virtual extern int bcSetRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050204)]
        public virtual extern int bcXMLGetTreeContent(
            [In()] int iFormID, 
            [In()] int iCtrlID, 
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// Takes a report ID, a filter and an order, and returns XML through the out BSTR. Any
        /// filtering and ordering happen in the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050205)]
        public virtual extern int bcXMLReport(
            [In()] int iReportID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, 
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050206)]
        public virtual extern int bcXMLGetFormInfo(
            [In()] int iFormID, [MarshalAs(UnmanagedType.BStr)] 
            out string bstrXML);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050207)]
        public virtual extern int bcXMLGetGridLine(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
            [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);

        /// <summary>
        /// One void dispatch fills two out VARIANTs, named for object IDs and their enable states.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050208)]
        public virtual extern void bcGetProtectedEnabledObjectIDs(
            [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
            [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);

        /// <summary>
        /// The return value is a VARIANT, converted by its variant type like the out value of
        /// bcGetValue. The argument is a VARIANT by reference, marked [In].
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050209)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object bcGetDefaultSearchKeys([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        /// <summary>
        /// bcGetLogo takes a number, bcSaveLogo takes a name, and bcGetLogoNames returns numbers
        /// and names as two VARIANTs. The logo data crosses as a VARIANT in both directions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050210)]
        public virtual extern int bcGetLogo(
            [In()] int iLogoNo, 
            [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050211)]
        public virtual extern int bcSaveLogo(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050212)]
        public virtual extern int bcGetLogoNames(
            [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, 
            [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050213)]
        public virtual extern int bcSetValuesForObjectID(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);

        /// <summary>
        /// One requested list goes in by [In] reference, and three VARIANTs come out, named for
        /// IDs, statuses and alternate texts. bcIsGetStatusForObjectIDsActive, next, takes no
        /// arguments and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050214)]
        public virtual extern int bcGetStatusForObjectIDs(
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, 
            [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
            [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, 
            [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050215)]
        public virtual extern int bcIsGetStatusForObjectIDsActive();

        /// <summary>
        /// Takes three ints and fills eight out VARIANTs in one dispatch. Every out argument must
        /// be supplied, in this order: node ID, parent ID, text, checked, node data, sort rule,
        /// icon and selected icon.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050216)]
        public virtual extern int bcGetValuesForTreeView(
            [In()] int iObjectID, 
            [In()] int iParentID, 
            [In()] int fExpandAll, 
            [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, 
            [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, 
            [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, 
            [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, 
            [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, 
            [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, 
            [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, 
            [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050217)]
        public virtual extern int bcGetStatusRequieredFields(
            [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
            [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, 
            [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

        /// <summary>
        /// The DispId jumps from 1050217 to 1050224 here; no member of this class uses the IDs in
        /// between.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050224)]
        public virtual extern int bcGetRecordColorColumn();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050225)]
        public virtual extern void bcSetUniqueFormIdentifier([In()] int iUniqueFormIdentifier);

        /// <summary>
        /// The returned DATE is converted to a DateTime. bcSetTimeStamp, next, sends a DateTime by
        /// value, unlike bcUpdateDate, which passes one by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050226)]
        public virtual extern System.DateTime bcGetTimeStamp([In()] int iObjectID);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050227)]
        public virtual extern void bcSetTimeStamp(
            [In()] int iObjectID, 
            [In()] System.DateTime dValue);

        /// <summary>
        /// Returns an int like bcEstablishData, but takes a database ID as its only argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050228)]
        public virtual extern int bcEstablishDataEx([In()] int iUniqueDatabaseID);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050229)]
        public virtual extern int bcDoesObjectExistEx(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050230)]
        public virtual extern void bcReportAddOnProgress(
            [In()] int id, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string description);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050231)]
        public virtual extern void bcSetTempFileName([In()] [MarshalAs(UnmanagedType.BStr)] string tempFileName);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050232)]
        public virtual extern int bcIsPostRoutineReturnValueOK(
            [In()] int iReturn, 
            [In()] int iMessage, 
            [In()] int iObjectID);

        /// <summary>
        /// A name and an input string go in and a string comes out, all as BSTRs. The wrapper
        /// passes the name through unchecked, so the COM object decides which operation runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050233)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGenericInterfaceMethod(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrInput);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050234)]
        public virtual extern void bcGetAllObjectsJoinPaths(
            [In()] int iObjectID, 
            [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050235)]
        public virtual extern int bcRefreshValues([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050236)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetPrintFileAttachments();

        /// <summary>
        /// bcGetSearchFilterStr and bcGetSearchExtraFilterStr both fill an out BSTR for an object
        /// ID and differ only in name and DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050237)]
        public virtual extern void bcGetSearchFilterStr(
            [In()] int iObjectID, 
            [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050238)]
        public virtual extern void bcGetSearchExtraFilterStr(
            [In()] int iObjectID, 
            [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050239)]
        public virtual extern int bcGetValuesFromBCByObjectIDEx(
            [In()] int iObjectID, 
            [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, 
            [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// At 1050240, bcGetRequiredObjectIDs is the last member of the run that IBisCom also
        /// declares.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050240)]
        public virtual extern void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// DispId 1050368 starts the report-line group, which IBisComBatch and
        /// IBisComAutoPaymentBankStatement declare but IBisCom does not. The First, Last, Next,
        /// Prev and Curr members share one shape: each returns an int and writes the detail-line
        /// type to its out int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050368)]
        public virtual extern int bcGetFirstReportLine(out int iTypeOfDetailLine);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050369)]
        public virtual extern int bcGetLastReportLine(out int iTypeOfDetailLine);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050370)]
        public virtual extern int bcGetNextReportLine(out int iTypeOfDetailLine);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050371)]
        public virtual extern int bcGetPrevReportLine(out int iTypeOfDetailLine);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050372)]
        public virtual extern int bcGetCurrReportLine(out int iTypeOfDetailLine);

        /// <summary>
        /// Both arguments are passed by reference and marked [In]. The interface pointer is
        /// marshaled as IUnknown in the inward direction only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050373)]
        public virtual extern void bcSetServer(
            [In()] [MarshalAs(UnmanagedType.IUnknown)] ref object pServer, 
            [In()] ref uint pServerObject);

        /// <summary>
        /// bcSetReportFilter takes a VARIANT and returns an int, bcSetReportOrder takes a BSTR and
        /// returns nothing, and bcGetSelectArray returns a VARIANT through an out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050374)]
        public virtual extern int bcSetReportFilter([In()] [MarshalAs(UnmanagedType.Struct)] object varrFilter);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050375)]
        public virtual extern void bcSetReportOrder([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050376)]
        public virtual extern void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050377)]
        public virtual extern void bcInitReport();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050378)]
        public virtual extern void bcReportBreakObjects([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);

        /// <summary>
        /// bcPrePrintBreakHeader and bcPrePrintBreakFooter take the same pair of arguments: an
        /// object ID and a value passed as a by-value VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050379)]
        public virtual extern void bcPrePrintBreakHeader(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050380)]
        public virtual extern void bcPrePrintBreakFooter(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);

        /// <summary>
        /// bcPreStartOfPage and bcPreEndOfPage both take the current page number in, write a
        /// detail-line type out, and return nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050381)]
        public virtual extern void bcPreStartOfPage(
            [In()] int iCurrentPage, 
            out int iTypeOfDetailLine);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050382)]
        public virtual extern void bcPreEndOfPage(
            [In()] int iCurrentPage, 
            out int iTypeOfDetailLine);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050383)]
        public virtual extern int bcPrePrintField([In()] int iObjectID);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050384)]
        public virtual extern int bcPrePrintGiro();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050385)]
        public virtual extern int bcForceNewPage();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050386)]
        public virtual extern int bcIsBreakForced();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050387)]
        public virtual extern int bcAddJoiningFieldsFromRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050388)]
        public virtual extern void bcSetFirstReportLineCalled();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050389)]
        public virtual extern int bcGetBreakFooterLine(
            [In()] int iBreakLevel, 
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);

        /// <summary>
        /// DispId 1050624 starts the batch group, which IBisComBatch also declares. Like every
        /// member here, each call waits for the COM object to return. When the object lives in
        /// another apartment, the call goes through a COM proxy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050624)]
        public virtual extern void bcSuspendThread();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050625)]
        public virtual extern void bcResumeThread();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050626)]
        public virtual extern void bcCancelBatchJob();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050627)]
        public virtual extern void bcReleaseJobLock();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050628)]
        public virtual extern void bcDoBatchJob();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050629)]
        public virtual extern void bcTerminateBatchJob();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050630)]
        public virtual extern int bcInitBatchJob();

        /// <summary>
        /// pClient is marshaled as IDispatch. A managed object passed here is wrapped in a COM
        /// callable wrapper, so any calls the COM object makes on that pointer run the managed
        /// object's public members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050631)]
        public virtual extern int bcStartBatchJob([In()] [MarshalAs(UnmanagedType.IDispatch)] object pClient);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050632)]
        public virtual extern int bcWaitIfJobIsBusy([In()] int fDoNotWait);

        /// <summary>
        /// Two outputs, a text and a copy count, come back with the int result from a single
        /// dispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050633)]
        public virtual extern int bcGetReportFormID(
            [In()] int iTypeOfJob, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, 
            [MarshalAs(UnmanagedType.BStr)] out string bstrText, 
            out int iNoOfPrintCopies);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050634)]
        public virtual extern int bcGetRecordInFilter(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, 
            [MarshalAs(UnmanagedType.Struct)] out object pvarrValues);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050635)]
        public virtual extern void bcJobStartingAck();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050636)]
        public virtual extern void bcJobPostInitAck();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050637)]
        public virtual extern int bcGetBatchStatus();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050638)]
        public virtual extern void bcSetBatchNoAck();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050639)]
        public virtual extern void bcSetLoPriBatch();

        /// <summary>
        /// DispId 3170560 begins members that neither IBisCom nor IBisComBatch declares, and no
        /// explicit block in this class covers them. They are reached through these public methods
        /// or through IBisComAutoPaymentBankStatement. varrGL and varrBS are VARIANTs passed by
        /// reference and limited to the inward direction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3170560)]
        public virtual extern int bcMakeReconciliationMatchChain(
            [In()] int iChainHeadNo, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrGL, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrBS);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3170561)]
        public virtual extern int bcCancelReconciliationMatchChain([In()] int iChainHeadNo);

        /// <summary>
        /// The approval pair and the two IsPossible checks after it each take one bank period
        /// number and return an int. The wrapper itself keeps nothing between these calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3170562)]
        public virtual extern int bcApproveReconciliationPeriod([In()] int iBankPeriodNo);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3170563)]
        public virtual extern int bcCancelReconciliationPeriodApproval([In()] int iBankPeriodNo);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3170564)]
        public virtual extern int bcIsPossibleToApprovePeriod([In()] int iBankPeriodNo);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3170565)]
        public virtual extern int bcIsPossibleToCancelPeriodApproval([In()] int iBankPeriodNo);

        /// <summary>
        /// bcCancelSelectedReconciliationMatchChains and bcDeleteSelectedBankTrans each take one
        /// list as an [In] VARIANT reference and return an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3170566)]
        public virtual extern int bcCancelSelectedReconciliationMatchChains([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrHeads);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3170567)]
        public virtual extern int bcDeleteSelectedBankTrans([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrTrans);

        /// <summary>
        /// C# binds a call made through an IBisCom reference to these explicit implementations
        /// rather than to the public methods, even where the signatures match. They carry no DispId
        /// attributes of their own; the IBisCom declarations hold the IDs. Their parameter
        /// attributes match the public counterparts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)] extern object IBisCom.bcGetServer();
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcEstablishData();
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcBindData();
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisCom.bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcGetID();
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisCom.bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisCom.bcGetValues([In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] extern string IBisCom.bcGetStr([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcGetInt([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] extern double IBisCom.bcGetDouble([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcDoesObjectExist([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] extern short IBisCom.bcGetFieldType([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcGetDataLength([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcIsObjectNumeric([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisCom.bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] extern string IBisCom.bcGetStrEx([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcGetIntEx([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)] extern double IBisCom.bcGetDoubleEx([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisCom.bcGetValueEx([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisCom.bcSetValue([In] int iObjectID, [In] [MarshalAs(UnmanagedType.Struct)] ref object varValue);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisCom.bcSetValues([In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In] [MarshalAs(UnmanagedType.Struct)] object varValues);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisCom.bcSetInt([In] int iObjectID, [In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisCom.bcSetValueFromStr([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisCom.bcSetDouble([In] int iObjectID, [In] double dValue);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcUpdateInt([In] int iObjectID, [In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcUpdateDouble([In] int iObjectID, [In] double dValue);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcUpdateStr([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// Same as the public bcUpdateDate: the DateTime travels as a DATE by [In] reference and is
        /// not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcUpdateDate([In] int iObjectID, [In] ref System.DateTime pdate);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] extern string IBisCom.bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcValidate(out int iErrorMessage);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcIsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisCom.bcSetDirty([In] int fDirty);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcGetObjectStatus();
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcGetPositionStatus();
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisCom.bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisCom.bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcPostRoutine([In] int iObjectID, out int iMessage);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcValueWillBeChanged([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)] extern object IBisCom.bcClone();
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] extern string IBisCom.bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In] [MarshalAs(UnmanagedType.BStr)] string strValue);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] extern string IBisCom.bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisCom.bcSetObjectStatus([In] int iObjectStatus);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcIsFieldEmpty([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcPreRoutine([In] int iObjectID, out int iMessage);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcGetFilterID();
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcGetSortOrderID();
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcGetSaveChangesFlag();
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisCom.bcSetSaveChangesFlag([In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcClearSaveChangesFlag();
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisCom.bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisCom.bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string strTemp);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisCom.bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcExternalEditSave();
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisCom.bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcRestoreDataBuffer();
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcSaveCurrentDataBuffer();
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisCom.bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcMakeFreeSearchFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] extern string IBisCom.bcGetMessageText([In] int iMessageID);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] extern string IBisCom.bcGetObjectName([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] extern string IBisCom.bcGetTableObjectName([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] extern string IBisCom.bcGetTableName([In] int iTableID);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] extern string IBisCom.bcGetTableNameFromObjectID([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcIsExternalRecordChanged();
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcSetGridPrintComp([In] int iLevel, [In] [MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In] [MarshalAs(UnmanagedType.BStr)] string strFilter, [In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In] [MarshalAs(UnmanagedType.Struct)] object varrPositions);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisCom.bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisCom.bcWriteBinary([In] int iObjectID, [In] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisCom.bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisCom.bcBatchMessage([In] int iMessageID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrText);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] extern string IBisCom.bcPutFileStream([In] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisCom.bcSetOrderOverrideDefault([In] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisCom.bcSetOrderStrOverrideDefault([In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcGetNewMacroObjectID();
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisCom.bcSetObjectMacros([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcXMLPutString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] extern string IBisCom.bcXMLGetAppendBuffer();
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisCom.bcReleaseAddOn();
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisCom.bcReleaseServer();
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcXMLGetRecordsWithFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcXMLGetNewRecordDefaultValuesWithFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcXMLWriteRecordWithFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisCom.bcPutFileStreamFromPath([In] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcSetRequestedObjectIDs([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcXMLReport([In] int iReportID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcXMLGetGridLine([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisCom.bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] extern object IBisCom.bcGetDefaultSearchKeys([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcSaveLogo([In] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcSetValuesForObjectID([In] int iObjectID, [In] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcGetStatusForObjectIDs([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcIsGetStatusForObjectIDsActive();
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcGetRecordColorColumn();
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisCom.bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
        [MethodImpl(MethodImplOptions.InternalCall)] extern System.DateTime IBisCom.bcGetTimeStamp([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisCom.bcSetTimeStamp([In] int iObjectID, [In] System.DateTime dValue);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcEstablishDataEx([In] int iUniqueDatabaseID);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcDoesObjectExistEx([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisCom.bcReportAddOnProgress([In] int id, [In] [MarshalAs(UnmanagedType.BStr)] string description);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisCom.bcSetTempFileName([In] [MarshalAs(UnmanagedType.BStr)] string tempFileName);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] extern string IBisCom.bcGenericInterfaceMethod([In] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In] [MarshalAs(UnmanagedType.BStr)] string bstrInput);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisCom.bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcRefreshValues([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] extern string IBisCom.bcGetPrintFileAttachments();
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisCom.bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisCom.bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisCom.bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// This block ends at bcGetRequiredObjectIDs, matching the last member declared by IBisCom.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisCom.bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// Calls through IBisComReport land in this block. It runs from bcGetServer to
        /// bcGetBreakFooterLine: the shared run plus the report-line members, with no batch or
        /// reconciliation members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)] extern object IBisComReport.bcGetServer();
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcEstablishData();
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcBindData();
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComReport.bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcGetID();
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComReport.bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComReport.bcGetValues([In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] extern string IBisComReport.bcGetStr([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcGetInt([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] extern double IBisComReport.bcGetDouble([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcDoesObjectExist([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] extern short IBisComReport.bcGetFieldType([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcGetDataLength([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcIsObjectNumeric([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComReport.bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] extern string IBisComReport.bcGetStrEx([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcGetIntEx([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)] extern double IBisComReport.bcGetDoubleEx([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComReport.bcGetValueEx([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComReport.bcSetValue([In] int iObjectID, [In] [MarshalAs(UnmanagedType.Struct)] ref object varValue);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComReport.bcSetValues([In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In] [MarshalAs(UnmanagedType.Struct)] object varValues);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComReport.bcSetInt([In] int iObjectID, [In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComReport.bcSetValueFromStr([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComReport.bcSetDouble([In] int iObjectID, [In] double dValue);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcUpdateInt([In] int iObjectID, [In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcUpdateDouble([In] int iObjectID, [In] double dValue);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcUpdateStr([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcUpdateDate([In] int iObjectID, [In] ref System.DateTime pdate);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] extern string IBisComReport.bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcValidate(out int iErrorMessage);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcIsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComReport.bcSetDirty([In] int fDirty);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcGetObjectStatus();
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcGetPositionStatus();
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComReport.bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComReport.bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcPostRoutine([In] int iObjectID, out int iMessage);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcValueWillBeChanged([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)] extern object IBisComReport.bcClone();
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] extern string IBisComReport.bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In] [MarshalAs(UnmanagedType.BStr)] string strValue);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] extern string IBisComReport.bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComReport.bcSetObjectStatus([In] int iObjectStatus);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcIsFieldEmpty([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcPreRoutine([In] int iObjectID, out int iMessage);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcGetFilterID();
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcGetSortOrderID();
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcGetSaveChangesFlag();
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComReport.bcSetSaveChangesFlag([In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcClearSaveChangesFlag();
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComReport.bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComReport.bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string strTemp);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComReport.bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcExternalEditSave();
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComReport.bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcRestoreDataBuffer();
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcSaveCurrentDataBuffer();
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComReport.bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcMakeFreeSearchFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] extern string IBisComReport.bcGetMessageText([In] int iMessageID);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] extern string IBisComReport.bcGetObjectName([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] extern string IBisComReport.bcGetTableObjectName([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] extern string IBisComReport.bcGetTableName([In] int iTableID);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] extern string IBisComReport.bcGetTableNameFromObjectID([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcIsExternalRecordChanged();
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcSetGridPrintComp([In] int iLevel, [In] [MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In] [MarshalAs(UnmanagedType.BStr)] string strFilter, [In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In] [MarshalAs(UnmanagedType.Struct)] object varrPositions);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComReport.bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComReport.bcWriteBinary([In] int iObjectID, [In] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComReport.bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComReport.bcBatchMessage([In] int iMessageID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrText);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] extern string IBisComReport.bcPutFileStream([In] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComReport.bcSetOrderOverrideDefault([In] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComReport.bcSetOrderStrOverrideDefault([In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcGetNewMacroObjectID();
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComReport.bcSetObjectMacros([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcXMLPutString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] extern string IBisComReport.bcXMLGetAppendBuffer();
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComReport.bcReleaseAddOn();
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComReport.bcReleaseServer();
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcXMLGetRecordsWithFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcXMLGetNewRecordDefaultValuesWithFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcXMLWriteRecordWithFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComReport.bcPutFileStreamFromPath([In] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcSetRequestedObjectIDs([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcXMLReport([In] int iReportID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcXMLGetGridLine([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComReport.bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] extern object IBisComReport.bcGetDefaultSearchKeys([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcSaveLogo([In] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcSetValuesForObjectID([In] int iObjectID, [In] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcGetStatusForObjectIDs([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcIsGetStatusForObjectIDsActive();
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcGetRecordColorColumn();
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComReport.bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
        [MethodImpl(MethodImplOptions.InternalCall)] extern System.DateTime IBisComReport.bcGetTimeStamp([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComReport.bcSetTimeStamp([In] int iObjectID, [In] System.DateTime dValue);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcEstablishDataEx([In] int iUniqueDatabaseID);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcDoesObjectExistEx([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComReport.bcReportAddOnProgress([In] int id, [In] [MarshalAs(UnmanagedType.BStr)] string description);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComReport.bcSetTempFileName([In] [MarshalAs(UnmanagedType.BStr)] string tempFileName);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] extern string IBisComReport.bcGenericInterfaceMethod([In] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In] [MarshalAs(UnmanagedType.BStr)] string bstrInput);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComReport.bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcRefreshValues([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] extern string IBisComReport.bcGetPrintFileAttachments();
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComReport.bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComReport.bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComReport.bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// The report-line members appear here and in the IBisComBatch block but not in the IBisCom
        /// block.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcGetFirstReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcGetLastReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcGetNextReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcGetPrevReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcGetCurrReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComReport.bcSetServer([In] [MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcSetReportFilter([In] [MarshalAs(UnmanagedType.Struct)] object varrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComReport.bcSetReportOrder([In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComReport.bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComReport.bcInitReport();
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComReport.bcReportBreakObjects([In] [MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComReport.bcPrePrintBreakHeader([In] int iObjectID, [In] [MarshalAs(UnmanagedType.Struct)] object varValue);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComReport.bcPrePrintBreakFooter([In] int iObjectID, [In] [MarshalAs(UnmanagedType.Struct)] object varValue);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComReport.bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComReport.bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcPrePrintField([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcPrePrintGiro();
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcForceNewPage();
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcIsBreakForced();
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcAddJoiningFieldsFromRequestedObjectIDs([In] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComReport.bcSetFirstReportLineCalled();
        /// <summary>
        /// bcGetBreakFooterLine closes the IBisComReport block; the next block starts again at
        /// bcGetServer for a different interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComReport.bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In] [MarshalAs(UnmanagedType.Struct)] object varValue);

        /// <summary>
        /// Calls through IBisComBatch land in this block, which repeats that interface's members in
        /// the same order, from bcGetServer to bcSetLoPriBatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)] extern object IBisComBatch.bcGetServer();
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcEstablishData();
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcBindData();
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcGetID();
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcGetValues([In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] extern string IBisComBatch.bcGetStr([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcGetInt([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] extern double IBisComBatch.bcGetDouble([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcDoesObjectExist([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] extern short IBisComBatch.bcGetFieldType([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcGetDataLength([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcIsObjectNumeric([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] extern string IBisComBatch.bcGetStrEx([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcGetIntEx([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)] extern double IBisComBatch.bcGetDoubleEx([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcGetValueEx([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcSetValue([In] int iObjectID, [In] [MarshalAs(UnmanagedType.Struct)] ref object varValue);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcSetValues([In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In] [MarshalAs(UnmanagedType.Struct)] object varValues);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcSetInt([In] int iObjectID, [In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcSetValueFromStr([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcSetDouble([In] int iObjectID, [In] double dValue);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcUpdateInt([In] int iObjectID, [In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcUpdateDouble([In] int iObjectID, [In] double dValue);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcUpdateStr([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcUpdateDate([In] int iObjectID, [In] ref System.DateTime pdate);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] extern string IBisComBatch.bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcValidate(out int iErrorMessage);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcIsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcSetDirty([In] int fDirty);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcGetObjectStatus();
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcGetPositionStatus();
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcPostRoutine([In] int iObjectID, out int iMessage);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcValueWillBeChanged([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)] extern object IBisComBatch.bcClone();
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] extern string IBisComBatch.bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In] [MarshalAs(UnmanagedType.BStr)] string strValue);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] extern string IBisComBatch.bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcSetObjectStatus([In] int iObjectStatus);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcIsFieldEmpty([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcPreRoutine([In] int iObjectID, out int iMessage);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcGetFilterID();
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcGetSortOrderID();
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcGetSaveChangesFlag();
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcSetSaveChangesFlag([In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcClearSaveChangesFlag();
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string strTemp);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcExternalEditSave();
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcRestoreDataBuffer();
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcSaveCurrentDataBuffer();
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcMakeFreeSearchFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] extern string IBisComBatch.bcGetMessageText([In] int iMessageID);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] extern string IBisComBatch.bcGetObjectName([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] extern string IBisComBatch.bcGetTableObjectName([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] extern string IBisComBatch.bcGetTableName([In] int iTableID);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] extern string IBisComBatch.bcGetTableNameFromObjectID([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcIsExternalRecordChanged();
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcSetGridPrintComp([In] int iLevel, [In] [MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In] [MarshalAs(UnmanagedType.BStr)] string strFilter, [In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In] [MarshalAs(UnmanagedType.Struct)] object varrPositions);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcWriteBinary([In] int iObjectID, [In] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcBatchMessage([In] int iMessageID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrText);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] extern string IBisComBatch.bcPutFileStream([In] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcSetOrderOverrideDefault([In] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcSetOrderStrOverrideDefault([In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcGetNewMacroObjectID();
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcSetObjectMacros([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcXMLPutString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] extern string IBisComBatch.bcXMLGetAppendBuffer();
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcReleaseAddOn();
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcReleaseServer();
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcXMLGetRecordsWithFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcXMLGetNewRecordDefaultValuesWithFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcXMLWriteRecordWithFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcPutFileStreamFromPath([In] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcSetRequestedObjectIDs([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcXMLReport([In] int iReportID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcXMLGetGridLine([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] extern object IBisComBatch.bcGetDefaultSearchKeys([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcSaveLogo([In] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcSetValuesForObjectID([In] int iObjectID, [In] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcGetStatusForObjectIDs([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcIsGetStatusForObjectIDsActive();
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcGetRecordColorColumn();
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
        [MethodImpl(MethodImplOptions.InternalCall)] extern System.DateTime IBisComBatch.bcGetTimeStamp([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcSetTimeStamp([In] int iObjectID, [In] System.DateTime dValue);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcEstablishDataEx([In] int iUniqueDatabaseID);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcDoesObjectExistEx([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcReportAddOnProgress([In] int id, [In] [MarshalAs(UnmanagedType.BStr)] string description);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcSetTempFileName([In] [MarshalAs(UnmanagedType.BStr)] string tempFileName);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] extern string IBisComBatch.bcGenericInterfaceMethod([In] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In] [MarshalAs(UnmanagedType.BStr)] string bstrInput);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcRefreshValues([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] extern string IBisComBatch.bcGetPrintFileAttachments();
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcGetFirstReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcGetLastReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcGetNextReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcGetPrevReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcGetCurrReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcSetServer([In] [MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcSetReportFilter([In] [MarshalAs(UnmanagedType.Struct)] object varrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcSetReportOrder([In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcInitReport();
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcReportBreakObjects([In] [MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcPrePrintBreakHeader([In] int iObjectID, [In] [MarshalAs(UnmanagedType.Struct)] object varValue);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcPrePrintBreakFooter([In] int iObjectID, [In] [MarshalAs(UnmanagedType.Struct)] object varValue);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcPrePrintField([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcPrePrintGiro();
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcForceNewPage();
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcIsBreakForced();
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcAddJoiningFieldsFromRequestedObjectIDs([In] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcSetFirstReportLineCalled();
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In] [MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// From here the block carries the batch members. IBisComBatch declares them at DispIds
        /// 1050624 to 1050639.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcSuspendThread();
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcResumeThread();
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcCancelBatchJob();
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcReleaseJobLock();
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcDoBatchJob();
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcTerminateBatchJob();
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcInitBatchJob();
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcStartBatchJob([In] [MarshalAs(UnmanagedType.IDispatch)] object pClient);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcWaitIfJobIsBusy([In] int fDoNotWait);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcGetReportFormID([In] int iTypeOfJob, [In] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.BStr)] out string bstrText, out int iNoOfPrintCopies);
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcGetRecordInFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues);
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcJobStartingAck();
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcJobPostInitAck();
        [MethodImpl(MethodImplOptions.InternalCall)] extern int IBisComBatch.bcGetBatchStatus();
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcSetBatchNoAck();
        /// <summary>
        /// bcSetLoPriBatch ends both this block and the IBisComBatch interface; the reconciliation
        /// members have no explicit implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] extern void IBisComBatch.bcSetLoPriBatch();
    }
}
