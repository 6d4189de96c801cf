/*
 * Binds a managed class to a registered COM coclass: constructing it asks COM to create the native
 * server object, and every member call is forwarded by the runtime to that object, since no member
 * has a managed body. The public members carry fixed DispIds, and the same calls are declared
 * again as explicit implementations of IBisCom, IBisComReport and IBisComBatch, which callers
 * reach by casting an instance to that interface. IBisComReport repeats every IBisCom member and
 * adds the report members in the 0x1007xx range. IBisComBatch repeats those and adds the batch
 * members in the 0x1008xx range, while the 0x300exx members appear only among the public ones.
 * Arguments and results cross the boundary through the interop marshaler as BSTR strings, VARIANT
 * objects, OLE dates, plain integers and doubles, and IUnknown or IDispatch pointers.
 */
namespace ZenmeLor.Interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid serves as the CLSID: `new MakeBasisOfDebtCollectionServerComponentClass()` makes
    /// the runtime call CoCreateInstance for it, so the server must be registered where the code
    /// runs, and an unregistered class makes the constructor throw a COMException instead of
    /// returning an instance. ComImport tells the runtime that the object comes from COM rather
    /// than from this declaration. ClassInterface None means the runtime exposes no class interface
    /// for it, and FCanCreate records the type-library flag that marks the coclass as creatable.
    /// </summary>
    [Guid("0AB6C431-341C-11D1-906F-4CF5B4000000"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class MakeBasisOfDebtCollectionServerComponentClass : IBisComMakeBasisOfDebtCollection, MakeBasisOfDebtCollectionServerComponent, IBisCom, IBisComReport, IBisComBatch
    {
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed only as
        /// object. To call it, cast it to an interface; the cast performs QueryInterface and throws
        /// InvalidCastException if the object does not support that interface. A null pointer from
        /// the server arrives as null, so check for null before casting.
        /// </summary>
        [DispId(0x100600), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object bcGetServer();
        /// <summary>
        /// The DispIds from 0x100600 on bcGetServer through 0x100680 on bcGetRequiredObjectIDs
        /// cover the members that the IBisCom block below declares again. Late-bound callers that
        /// go through IDispatch find each member by this number, not by its managed name, so
        /// changing a number breaks them even when the name stays the same.
        /// </summary>
        [DispId(0x100601), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcEstablishData();
        /// <summary>
        /// An int result is the value the COM method hands back through its retval, not the HRESULT
        /// of the call. Under the default HRESULT conversion, a failing call throws instead of
        /// returning. Usually that is a COMException whose ErrorCode holds the HRESULT, or a mapped
        /// exception such as ArgumentException for E_INVALIDARG.
        /// </summary>
        [DispId(0x100602), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcBindData();
        /// <summary>
        /// All three ints travel by value as 32-bit integers, and nothing in the declaration limits
        /// their range, so negative or zero values reach the server unchanged. With a void result,
        /// the only signal back from the call is an exception when the server reports a failing
        /// HRESULT.
        /// </summary>
        [DispId(0x100603), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        /// <summary>
        /// Even a call without arguments crosses into the COM object. If that object lives in a
        /// different apartment from the calling thread, the call goes through a COM proxy and
        /// blocks until the server's apartment runs it.
        /// </summary>
        [DispId(0x100604), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetID();
        /// <summary>
        /// retval is an out VARIANT: the marshaler hands the server an empty VARIANT and converts
        /// whatever it writes. VT_EMPTY becomes null, VT_NULL becomes DBNull.Value, VT_I4 a boxed
        /// int, VT_R8 a boxed double, VT_BSTR a string, VT_DATE a DateTime and a SAFEARRAY a
        /// managed array. Callers therefore type-test the result rather than cast it blindly.
        /// </summary>
        [DispId(0x100605), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// varrObjectIDs is built into a VARIANT from whatever managed value is passed. An int[]
        /// holding 3 and 9 becomes a SAFEARRAY of VT_I4 with two elements, a string[] becomes a
        /// SAFEARRAY of VT_BSTR, and null becomes VT_EMPTY. varrValues comes back through the same
        /// out-VARIANT conversion as bcGetValue.
        /// </summary>
        [DispId(0x100606), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// The two out VARIANTs are converted independently after the call, so one may arrive as an
        /// array while the other is null. The int result arrives in the same call, through the
        /// retval.
        /// </summary>
        [DispId(0x100607), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// This has the same parameter shape as bcGetValuesFromBusinessComponent, with the leading
        /// int named as an object id instead. The out arguments need no initialisation, because the
        /// marshaler ignores whatever the caller's variables held before.
        /// </summary>
        [DispId(0x100608), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// The BSTR result is copied into a managed string and the native BSTR is freed by the
        /// marshaler, so the caller owns no native memory afterwards. A null BSTR comes back as
        /// null and an empty one as String.Empty, so code that compares only with "" misses the
        /// null case.
        /// </summary>
        [DispId(0x100609), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetStr([In] int iObjectID);
        /// <summary>
        /// The int arrives through the retval as a 32-bit signed value, copied as is, with no
        /// widening, narrowing or conversion on the way back.
        /// </summary>
        [DispId(0x10060a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetInt([In] int iObjectID);
        /// <summary>
        /// The double is a 64-bit IEEE value copied without conversion, so NaN, infinities and
        /// negative zero from the server arrive unchanged and are left to the caller.
        /// </summary>
        [DispId(0x10060b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double bcGetDouble([In] int iObjectID);
        /// <summary>
        /// The answer comes back as a plain int, not a bool, so the caller decides which values
        /// count as true. No VARIANT_BOOL mapping takes place, and a server value of -1 stays -1
        /// here.
        /// </summary>
        [DispId(0x10060c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcDoesObjectExist([In] int iObjectID);
        /// <summary>
        /// The result is a 16-bit short, and storing it in an int sign-extends it. A native 0xFFFF
        /// therefore arrives as -1 and stays -1, not 65535, after widening.
        /// </summary>
        [DispId(0x10060d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short bcGetFieldType([In] int iObjectID);
        [DispId(0x10060e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetDataLength([In] int iObjectID);
        [DispId(0x10060f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcIsObjectNumeric([In] int iObjectID);
        /// <summary>
        /// One call fills three out VARIANTs. The declaration does not tie their lengths together,
        /// so code that walks them in parallel checks each array's length before indexing.
        /// </summary>
        [DispId(0x100610), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        /// <summary>
        /// strJoinPath is copied into a new BSTR that is freed when the call returns. A null string
        /// is sent as a null BSTR, while "" is sent as an allocated BSTR of length zero.
        /// </summary>
        [DispId(0x100611), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [DispId(0x100612), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [DispId(0x100613), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        /// <summary>
        /// This member combines a BSTR input with an out VARIANT result. The string is released by
        /// the marshaler after the call, and retval follows the same VARIANT-to-object mapping as
        /// bcGetValue.
        /// </summary>
        [DispId(0x100614), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// varValue is [In] ref: the server receives a pointer to a VARIANT built from the managed
        /// value, but because the parameter is marked In only, any change the server makes to that
        /// VARIANT is not copied back into the caller's variable. The argument must still be a
        /// variable, since C# accepts no literal for a ref parameter.
        /// </summary>
        [DispId(0x100615), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
        /// <summary>
        /// Both arguments are passed by value as VARIANTs. An object[] becomes a SAFEARRAY of
        /// VARIANT, so one array can mix types. A DBNull.Value element is sent as VT_NULL, while a
        /// null element is sent as VT_EMPTY.
        /// </summary>
        [DispId(0x100616), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);
        [DispId(0x100617), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcSetInt([In] int iObjectID, [In] int iValue);
        /// <summary>
        /// The value goes over as a BSTR rather than a VARIANT, so the server receives text
        /// whatever the field's type; no numeric or date conversion happens on the managed side.
        /// </summary>
        [DispId(0x100618), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// dValue passes as a bare double, not wrapped in a VARIANT as bcSetValue would wrap it.
        /// </summary>
        [DispId(0x100619), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcSetDouble([In] int iObjectID, [In] double dValue);
        /// <summary>
        /// Unlike bcSetInt, whose void result reports failure only through an exception, this call
        /// also hands an int back from the server. The value passed goes over unchanged as a 32-bit
        /// integer.
        /// </summary>
        [DispId(0x10061a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcUpdateInt([In] int iObjectID, [In] int iValue);
        [DispId(0x10061b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcUpdateDouble([In] int iObjectID, [In] double dValue);
        [DispId(0x10061c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// pdate is marshaled as an OLE Automation DATE, a double that counts days with the time of
        /// day as the fraction, so 6 a.m. adds 0.25 and noon adds 0.5. It is [In] ref, so the
        /// server gets a pointer to that DATE, but anything it writes there is not copied back into
        /// the caller's DateTime.
        /// </summary>
        [DispId(0x10061d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
        /// <summary>
        /// The linked object id comes first and the object id second. Both are ints, so swapping
        /// them still compiles and runs, and only the argument order decides which id lands in
        /// which position.
        /// </summary>
        [DispId(0x10061e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        /// <summary>
        /// iErrorMessage is a pure out int: the caller's variable needs no initial value, and the
        /// number the server writes is copied back after the call together with the int result.
        /// </summary>
        [DispId(0x10061f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcValidate(out int iErrorMessage);
        [DispId(0x100620), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcIsDirty();
        /// <summary>
        /// fDirty is declared as int, not bool, so the server receives exactly the 32-bit value
        /// passed. No conversion to VARIANT_BOOL's -1 takes place.
        /// </summary>
        [DispId(0x100621), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcSetDirty([In] int fDirty);
        [DispId(0x100622), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetObjectStatus();
        [DispId(0x100623), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetPositionStatus();
        /// <summary>
        /// The out array comes first and the input object id second, unlike bcGetAllObjectInfo,
        /// which takes the id first. Because the two types differ, calling with the arguments
        /// swapped fails at compile time.
        /// </summary>
        [DispId(0x100624), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        /// <summary>
        /// fUseCurrentDataGroup is an input placed after the two out VARIANTs, so it is the last
        /// argument even though it is an input.
        /// </summary>
        [DispId(0x100625), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
        /// <summary>
        /// If the server returns a SAFEARRAY of BSTR in either out VARIANT, it arrives as string[],
        /// and a SAFEARRAY of VARIANT arrives as object[]. A cast to one of these types fails on
        /// the other.
        /// </summary>
        [DispId(0x100626), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        /// <summary>
        /// One call returns two values: the int result and iMessage, through the out parameter,
        /// both plain 32-bit integers copied back after the call. Their types match the iReturn and
        /// iMessage parameters of bcIsPostRoutineReturnValueOK, so they can be passed straight into
        /// it.
        /// </summary>
        [DispId(0x100627), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcPostRoutine([In] int iObjectID, out int iMessage);
        [DispId(0x100628), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcValueWillBeChanged([In] int iObjectID);
        /// <summary>
        /// The returned IUnknown is wrapped in a runtime callable wrapper. The runtime keys
        /// wrappers on the COM object's identity, so if the server hands back the same object, the
        /// same wrapper comes back, and a different object gets its own. Casting the result to
        /// IBisCom or another interface performs QueryInterface on it.
        /// </summary>
        [DispId(0x100629), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object bcClone();
        /// <summary>
        /// Three inputs, two ints and a BSTR, produce a BSTR result. The input string is freed when
        /// the call returns and the result is copied into a managed string, so nothing native is
        /// left for the caller to release.
        /// </summary>
        [DispId(0x10062a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [DispId(0x10062b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        [DispId(0x10062c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcSetObjectStatus([In] int iObjectStatus);
        [DispId(0x10062d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcIsFieldEmpty([In] int iObjectID);
        /// <summary>
        /// This has the same shape as bcPostRoutine: an int input, an out int written by the
        /// server, and an int result, all passed as plain 32-bit integers.
        /// </summary>
        [DispId(0x10062e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcPreRoutine([In] int iObjectID, out int iMessage);
        [DispId(0x10062f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetFilterID();
        [DispId(0x100630), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetSortOrderID();
        [DispId(0x100631), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetSaveChangesFlag();
        /// <summary>
        /// iValue is passed by value and nothing comes back, while bcClearSaveChangesFlag returns
        /// an int and bcGetSaveChangesFlag reads one. This class holds no fields, so any state the
        /// three calls share lives in the COM object.
        /// </summary>
        [DispId(0x100632), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcSetSaveChangesFlag([In] int iValue);
        [DispId(0x100633), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcClearSaveChangesFlag();
        /// <summary>
        /// fReset is an input placed after the out VARIANT. The out array is converted from
        /// whatever the server writes and comes back null if the server leaves the VARIANT empty.
        /// </summary>
        [DispId(0x100634), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
        /// <summary>
        /// This takes three inputs and returns nothing: two ints, followed by strTemp as a BSTR
        /// that is freed once the call returns.
        /// </summary>
        [DispId(0x100635), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);
        [DispId(0x100636), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [DispId(0x100637), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcExternalEditSave();
        [DispId(0x100638), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        [DispId(0x100639), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcRestoreDataBuffer();
        [DispId(0x10063a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcSaveCurrentDataBuffer();
        [DispId(0x10063b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// bstrText goes in as a BSTR, and bstrFilter comes back as an out BSTR that the marshaler
        /// frees after copying. iObjectID is an input, yet it sits last, after the out parameter.
        /// </summary>
        [DispId(0x10063c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
        [DispId(0x10063d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetMessageText([In] int iMessageID);
        [DispId(0x10063e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetObjectName([In] int iObjectID);
        [DispId(0x10063f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetTableObjectName([In] int iObjectID);
        [DispId(0x100640), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetTableName([In] int iTableID);
        [DispId(0x100641), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetTableNameFromObjectID([In] int iObjectID);
        [DispId(0x100642), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcIsExternalRecordChanged();
        /// <summary>
        /// pBisComLevel is passed as an IUnknown pointer. A runtime callable wrapper passes the COM
        /// object it wraps, a plain managed object is exposed through a COM callable wrapper, and
        /// null passes a null pointer. The two object arguments after the filter string go over as
        /// VARIANTs.
        /// </summary>
        [DispId(0x100643), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
        /// <summary>
        /// varrBuffer comes back as a VARIANT. When it carries a SAFEARRAY of VT_UI1 it arrives as
        /// a byte[], and an empty VARIANT arrives as null, so callers check for null before taking
        /// its length.
        /// </summary>
        [DispId(0x100644), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        /// <summary>
        /// A byte[] passed here becomes a SAFEARRAY of VT_UI1 inside the VARIANT, copied for the
        /// call. The argument is input only, so the caller's array is not changed by the server.
        /// </summary>
        [DispId(0x100645), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        /// <summary>
        /// pcbNeeded is an unsigned 32-bit count copied back after the call. Values above
        /// int.MaxValue fit here but not in an int: 3,000,000,000 survives as a uint yet throws
        /// OverflowException under a checked cast to int.
        /// </summary>
        [DispId(0x100646), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
        /// <summary>
        /// The message id goes by value and bstrText as a BSTR freed after the call. With no
        /// result, the caller learns nothing back beyond whether the call threw.
        /// </summary>
        [DispId(0x100647), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        /// <summary>
        /// The stream VARIANT goes in and a BSTR comes back as the result, copied into a managed
        /// string. A null BSTR from the server arrives as null.
        /// </summary>
        [DispId(0x100648), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        /// <summary>
        /// A SAFEARRAY with a non-zero lower bound or more than one dimension comes back as
        /// System.Array rather than a one-dimensional typed array. A direct cast of pvarrFileStream
        /// to byte[] can therefore throw InvalidCastException.
        /// </summary>
        [DispId(0x100649), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        [DispId(0x10064a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        /// <summary>
        /// The order is declared in two forms: bcSetOrderOverrideDefault takes it as a VARIANT, and
        /// this member takes it as a BSTR. The managed side applies no conversion between them.
        /// </summary>
        [DispId(0x10064b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(0x10064c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetNewMacroObjectID();
        /// <summary>
        /// All four arguments are [In] ref VARIANTs. The server receives pointers to VARIANTs built
        /// from the caller's values, and whatever it writes to them is not copied back, so the four
        /// caller variables keep their values after the call.
        /// </summary>
        [DispId(0x10064d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        /// <summary>
        /// bstrXML is an out BSTR and comes first, before the three inputs. The two trailing object
        /// arguments are VARIANTs, so passing null for either sends VT_EMPTY.
        /// </summary>
        [DispId(0x10064e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        /// <summary>
        /// bstrXML goes in and bstrError comes back as an out BSTR. The marshaler frees both native
        /// strings, copying the returned one into a managed string first.
        /// </summary>
        [DispId(0x10064f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [DispId(0x100650), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// iStartIndex and iEndIndex are plain ints that the declaration passes through unchecked,
        /// so an inverted or negative range reaches the server as given. The XML result arrives
        /// through the leading out BSTR.
        /// </summary>
        [DispId(0x100651), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
        /// <summary>
        /// bcXMLGetCurrentRecord takes the same two inputs plus a second VARIANT. This call has no
        /// out string, so its only result is the int retval.
        /// </summary>
        [DispId(0x100652), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        /// <summary>
        /// This takes no arguments and returns a BSTR copied into a managed string. Large XML
        /// travels as one BSTR, so the whole text is held in memory on both sides during the copy.
        /// </summary>
        [DispId(0x100653), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcXMLGetAppendBuffer();
        /// <summary>
        /// Calling either release member does not release this runtime callable wrapper. The
        /// wrapper keeps its reference on the COM object until Marshal.ReleaseComObject is called
        /// or the wrapper is finalised.
        /// </summary>
        [DispId(0x100654), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcReleaseAddOn();
        [DispId(0x100655), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcReleaseServer();
        /// <summary>
        /// Two BSTR inputs and two int inputs precede the out BSTR. Both ints in the middle have
        /// the same type, so only their position tells the server which is which.
        /// </summary>
        [DispId(0x100656), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x100657), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x100658), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        /// <summary>
        /// The stream goes in as a VARIANT and the file name as a BSTR. The managed side performs
        /// no path or content check before the call.
        /// </summary>
        [DispId(0x100659), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The out VARIANT comes first and the file name second. The int result and the stream
        /// arrive together after the call.
        /// </summary>
        [DispId(0x10065a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// pvarrObjectIDs is [In] ref: it is passed as a pointer to a VARIANT and nothing is copied
        /// back, so the caller's array is unchanged on return.
        /// </summary>
        [DispId(0x10065b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [DispId(0x10065c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// iReportID, the XML filter and the order string go in ahead of the out BSTR that carries
        /// the result. The order string is a separate BSTR from the filter, so each is allocated
        /// and freed on its own.
        /// </summary>
        [DispId(0x10065d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x10065e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x10065f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        /// <summary>
        /// Two out VARIANTs are returned. If the server places parallel arrays in them, they come
        /// back as separate managed arrays whose lengths the caller compares before pairing
        /// entries.
        /// </summary>
        [DispId(0x100660), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        /// <summary>
        /// The result is a VARIANT returned through the retval and converted by the same rules as
        /// an out VARIANT, so an empty result arrives as null. The input is [In] ref and is not
        /// copied back.
        /// </summary>
        [DispId(0x100661), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [DispId(0x100662), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        /// <summary>
        /// bstrLogoName goes in as a BSTR and pvarrLogoData as an [In] ref VARIANT. A byte[] passed
        /// there travels as a SAFEARRAY of VT_UI1.
        /// </summary>
        [DispId(0x100663), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        /// <summary>
        /// The two out arrays arrive in separate VARIANTs. A SAFEARRAY of VT_I4 converts to int[],
        /// and one of VT_BSTR converts to string[].
        /// </summary>
        [DispId(0x100664), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        /// <summary>
        /// pdwaValues is [In] ref: it is built into a VARIANT from the caller's value, passed by
        /// pointer, and not copied back.
        /// </summary>
        [DispId(0x100665), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        /// <summary>
        /// This takes one [In] ref input and three out VARIANTs. The input keeps its managed value,
        /// while each output is converted on its own after the call, so any of the three may be
        /// null if the server leaves it empty.
        /// </summary>
        [DispId(0x100666), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        [DispId(0x100667), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcIsGetStatusForObjectIDsActive();
        /// <summary>
        /// Eight out VARIANTs follow the three int inputs. A C# out discard (out _) lets a caller
        /// skip arrays it does not need, though each is still marshaled back into a discarded
        /// temporary.
        /// </summary>
        [DispId(0x100668), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        /// <summary>
        /// This returns three out VARIANTs and takes no inputs. The member name is used exactly as
        /// declared, so late-bound callers looking it up by name must spell it that way.
        /// </summary>
        [DispId(0x100669), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        /// <summary>
        /// The DispIds jump from 0x100669 on bcGetStatusRequieredFields to 0x100670 here. Numbers
        /// are fixed per member, not by position, so code that looks members up by number uses
        /// these exact values.
        /// </summary>
        [DispId(0x100670), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetRecordColorColumn();
        [DispId(0x100671), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
        /// <summary>
        /// The result is an OLE Automation DATE returned through the retval and converted to a
        /// DateTime. That DateTime has Kind Unspecified, since a DATE carries no time zone.
        /// </summary>
        [DispId(0x100672), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime bcGetTimeStamp([In] int iObjectID);
        /// <summary>
        /// dValue is converted to a DATE and passed by value. The conversion ignores DateTime.Kind,
        /// so a UTC value and a local value with the same clock reading produce the same DATE.
        /// </summary>
        [DispId(0x100673), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
        /// <summary>
        /// The database id is a plain int passed by value. This class holds no fields, so it keeps
        /// no record of which id was used.
        /// </summary>
        [DispId(0x100674), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcEstablishDataEx([In] int iUniqueDatabaseID);
        [DispId(0x100675), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        /// <summary>
        /// id and description go to the server as an int and a BSTR, and the call returns nothing.
        /// </summary>
        [DispId(0x100676), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);
        /// <summary>
        /// tempFileName is passed as a BSTR that is freed after the call; the managed side does not
        /// check the path.
        /// </summary>
        [DispId(0x100677), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
        /// <summary>
        /// All three inputs are ints passed by value, and the answer comes back as an int, so the
        /// caller decides which results count as success.
        /// </summary>
        [DispId(0x100678), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
        /// <summary>
        /// bstrName and bstrInput are both BSTR inputs and the result is a BSTR. Name and payload
        /// travel as plain text and are not checked on the managed side.
        /// </summary>
        [DispId(0x100679), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
        /// <summary>
        /// varrJoinPaths arrives as an out VARIANT; if it holds a SAFEARRAY of BSTR, it becomes a
        /// string[].
        /// </summary>
        [DispId(0x10067a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        /// <summary>
        /// pvarrObjectIDs is [In] ref and is not copied back; the int result arrives through the
        /// retval.
        /// </summary>
        [DispId(0x10067b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [DispId(0x10067c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetPrintFileAttachments();
        /// <summary>
        /// This is a void member with an out BSTR, so the filter text is the only value returned.
        /// It is copied into a managed string, and it is null if the server leaves it unset.
        /// </summary>
        [DispId(0x10067d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(0x10067e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// This takes three out VARIANTs. Compared with bcGetValuesFromBCByObjectID, it inserts
        /// varrJoinPaths between the ids and the values, so positional callers moving between the
        /// two must shift their arguments.
        /// </summary>
        [DispId(0x10067f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [DispId(0x100680), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// The DispIds 0x100700 to 0x100715 belong to the report members. The IBisComReport and
        /// IBisComBatch blocks both declare them again, but the IBisCom block does not, so they
        /// cannot be reached through an IBisCom reference.
        /// </summary>
        [DispId(0x100700), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetFirstReportLine(out int iTypeOfDetailLine);
        [DispId(0x100701), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetLastReportLine(out int iTypeOfDetailLine);
        [DispId(0x100702), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetNextReportLine(out int iTypeOfDetailLine);
        [DispId(0x100703), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetPrevReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// All five line members share one shape: an out int copied back after the call and an int
        /// result, so each step yields both numbers.
        /// </summary>
        [DispId(0x100704), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetCurrReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// pServer is an [In] ref IUnknown: the server receives a pointer to the interface pointer,
        /// and the caller's variable is not updated. pServerObject is an [In] ref uint, so the
        /// argument must be a uint variable, not a literal or an int.
        /// </summary>
        [DispId(0x100705), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);
        /// <summary>
        /// varrFilter is a VARIANT passed by value, and its VARIANT type follows the managed type
        /// of the argument: a string passed here becomes VT_BSTR rather than an array.
        /// </summary>
        [DispId(0x100706), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);
        [DispId(0x100707), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcSetReportOrder([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        /// <summary>
        /// Here varrFilter is an out VARIANT, unlike the input of the same name on
        /// bcSetReportFilter. The returned value is whatever the server writes, converted after the
        /// call.
        /// </summary>
        [DispId(0x100708), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [DispId(0x100709), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcInitReport();
        /// <summary>
        /// The parameter is named varrObjectsIDs. It is a VARIANT passed by value, so an int[] goes
        /// over as a SAFEARRAY of VT_I4.
        /// </summary>
        [DispId(0x10070a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        /// <summary>
        /// iObjectID and varValue pass by value. varValue's VARIANT type follows its managed type,
        /// so a decimal is sent as VT_DECIMAL and a long as VT_I8.
        /// </summary>
        [DispId(0x10070b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcPrePrintBreakHeader([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        [DispId(0x10070c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcPrePrintBreakFooter([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// iCurrentPage goes in and iTypeOfDetailLine comes back through an out int; the method
        /// itself returns nothing.
        /// </summary>
        [DispId(0x10070d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [DispId(0x10070e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [DispId(0x10070f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcPrePrintField([In] int iObjectID);
        [DispId(0x100710), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcPrePrintGiro();
        [DispId(0x100711), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcForceNewPage();
        [DispId(0x100712), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcIsBreakForced();
        /// <summary>
        /// varrObjectIDs is [In] ref, so changes the server makes to it do not reach the caller;
        /// the int result is the retval.
        /// </summary>
        [DispId(0x100713), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcAddJoiningFieldsFromRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [DispId(0x100714), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcSetFirstReportLineCalled();
        /// <summary>
        /// Two ints and a VARIANT go in by value. Passing a DateTime as varValue sends VT_DATE, and
        /// a bool sends VT_BOOL with -1 for true.
        /// </summary>
        [DispId(0x100715), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// The DispIds 0x100800 to 0x10080f belong to the batch members. Only the IBisComBatch
        /// block declares them again, so an IBisCom or IBisComReport reference cannot reach them.
        /// </summary>
        [DispId(0x100800), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcSuspendThread();
        [DispId(0x100801), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcResumeThread();
        [DispId(0x100802), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcCancelBatchJob();
        [DispId(0x100803), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcReleaseJobLock();
        [DispId(0x100804), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcDoBatchJob();
        [DispId(0x100805), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcTerminateBatchJob();
        [DispId(0x100806), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcInitBatchJob();
        /// <summary>
        /// pClient is marshaled as IDispatch. A runtime callable wrapper passes its IDispatch
        /// through QueryInterface, a managed object is exposed through a COM callable wrapper, and
        /// null passes a null pointer.
        /// </summary>
        [DispId(0x100807), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcStartBatchJob([In, MarshalAs(UnmanagedType.IDispatch)] object pClient);
        [DispId(0x100808), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcWaitIfJobIsBusy([In] int fDoNotWait);
        /// <summary>
        /// One int and one BSTR go in, and two outs come back, a BSTR and an int. The marshaler
        /// frees the returned BSTR once it has been copied.
        /// </summary>
        [DispId(0x100809), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetReportFormID([In] int iTypeOfJob, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.BStr)] out string bstrText, out int iNoOfPrintCopies);
        /// <summary>
        /// bstrFilter goes in and pvarrValues comes out; a SAFEARRAY of VARIANT there converts to
        /// object[].
        /// </summary>
        [DispId(0x10080a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetRecordInFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues);
        [DispId(0x10080b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcJobStartingAck();
        [DispId(0x10080c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcJobPostInitAck();
        [DispId(0x10080d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetBatchStatus();
        [DispId(0x10080e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcSetBatchNoAck();
        [DispId(0x10080f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcSetLoPriBatch();
        /// <summary>
        /// The DispIds from 0x300e00 to 0x300e05 lie outside the 0x100xxx ranges and appear in none
        /// of the explicit blocks. These members are reached through the class itself or through
        /// whichever of IBisComMakeBasisOfDebtCollection and
        /// MakeBasisOfDebtCollectionServerComponent declares them.
        /// </summary>
        [DispId(0x300e00), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcSetSelectFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [DispId(0x300e01), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcDoesTransactionsExist();
        [DispId(0x300e02), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcAddToOldTransactions([In] int fValue);
        [DispId(0x300e03), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcSetAnalyze([In] int fValue);
        /// <summary>
        /// Two ints go in by value and an int comes back. Swapping the two inputs compiles
        /// silently, so only the argument order keeps them apart.
        /// </summary>
        [DispId(0x300e04), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetAndUpdateAutoCollectAssignmentStatuses([In] int iCustomerNo, [In] int iDeblUniqueNo);
        /// <summary>
        /// bstrFilter is a BSTR input followed by two ints, whereas bcSetSelectFilter sends the
        /// same kind of filter string without them.
        /// </summary>
        [DispId(0x300e05), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcSetSelectFilterEx([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [In] int iDeleteExisting, [In] int iCustomerNo);

        /// <summary>
        /// Explicit IBisCom implementations start here. A reference of type IBisCom calls these
        /// rather than the public members, and the cast to IBisCom makes the runtime call
        /// QueryInterface on the COM object, throwing InvalidCastException if the object lacks that
        /// interface. These members carry no DispId attributes of their own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisCom.bcGetServer();
        /// <summary>
        /// Each signature here mirrors its public twin exactly. If a marshaling attribute changed
        /// in one place but not the other, the two call paths would send different native types for
        /// what reads as the same call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcEstablishData();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcBindData();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetID();
        /// <summary>
        /// Through this path a null result is ambiguous: VT_EMPTY and a VT_UNKNOWN or VT_DISPATCH
        /// holding a null pointer both arrive as null, while VT_NULL arrives as DBNull.Value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// Passing an object[] here sends a SAFEARRAY of VARIANT, each element converted by its own
        /// managed type: 7 becomes VT_I4, "x" becomes VT_BSTR, and null becomes VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// An empty BSTR from the server arrives as String.Empty, which is distinct from the null
        /// that a null BSTR produces.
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern short IBisCom.bcGetFieldType([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetDataLength([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcIsObjectNumeric([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        /// <summary>
        /// The marshaler copies the join path into the native BSTR, so the server never works on
        /// the managed string's own memory.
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
        /// The managed type of the argument picks the VARIANT type: 5 goes as VT_I4, 5L as VT_I8,
        /// 5.0 as VT_R8, and an int-based enum as its underlying VT_I4. Choosing a wider type
        /// changes what the server receives even when the number is the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
        /// <summary>
        /// To force a specific VARIANT type, wrap the value: CurrencyWrapper sends VT_CY,
        /// DispatchWrapper VT_DISPATCH, UnknownWrapper VT_UNKNOWN, ErrorWrapper VT_ERROR and
        /// BStrWrapper VT_BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetInt([In] int iObjectID, [In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// A bare double cannot carry VT_NULL or VT_EMPTY; only the setters that take a VARIANT can
        /// send those.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetDouble([In] int iObjectID, [In] double dValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcUpdateInt([In] int iObjectID, [In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcUpdateDouble([In] int iObjectID, [In] double dValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// Because the parameter is [In] ref, a DateTime passed through this interface stays
        /// unchanged after the call, whatever the server writes to the DATE it receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        /// <summary>
        /// An out discard (out _) is accepted here; it drops iErrorMessage while the caller still
        /// receives the int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcValidate(out int iErrorMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcIsDirty();
        /// <summary>
        /// C# has no implicit conversion from bool to int, so a bool flag must be converted
        /// explicitly, for example with a conditional expression, before it can be passed as
        /// fDirty.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetDirty([In] int fDirty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetObjectStatus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetPositionStatus();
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
        /// <summary>
        /// Because wrappers are keyed on object identity, calling Marshal.ReleaseComObject on a
        /// clone that is in fact this same object would also release this instance's wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisCom.bcClone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        /// <summary>
        /// iObjectStatus passes by value with no range check, so any int, including a negative one,
        /// reaches the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetObjectStatus([In] int iObjectStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcIsFieldEmpty([In] int iObjectID);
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
        /// A failing HRESULT carries its own code in COMException.ErrorCode and its message from
        /// the server's error info when the server supplies one. piErrorCode and bstrText reach the
        /// caller only when the call succeeds, since a failure throws before they are copied back.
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
        /// <summary>
        /// The buffer arrives inside a VARIANT, so its bytes are copied twice: into the SAFEARRAY
        /// on the server side, then into the managed byte[] by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        /// <summary>
        /// When summing several of these counts, keep the total in a long: 3,000,000,000 plus
        /// 2,000,000,000 exceeds uint.MaxValue, which is 4,294,967,295.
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
        /// Because every argument is [In] ref, the four caller arguments must be assignable
        /// variables of type object, and they hold the same values after the call as before.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcXMLGetAppendBuffer();
        /// <summary>
        /// Releasing the add-on through this call and releasing the wrapper are separate steps.
        /// After Marshal.ReleaseComObject drops the wrapper's last reference, any further call
        /// through this instance throws InvalidComObjectException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcReleaseAddOn();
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
        /// <summary>
        /// The ref argument must be an assignable object variable. A literal array has to be stored
        /// in a variable first, and that variable is not changed by the call.
        /// </summary>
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
        /// Each of the eight out arrays is converted independently, so a discard on one still costs
        /// its conversion, and the caller's other variables each receive their own managed array.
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
        /// The DATE returned here becomes a DateTime of Kind Unspecified. The marshaler assigns no
        /// zone, so comparisons with UTC values need the caller to decide one.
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
        /// <summary>
        /// A null bstrName or bstrInput is sent as a null BSTR, not an empty one, and the BSTR
        /// result is copied and freed like every other string result here.
        /// </summary>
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// This is the last IBisCom member; the IBisComReport block that follows starts again with
        /// bcGetServer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// Explicit IBisComReport implementations start here, repeating every IBisCom member before
        /// adding the report members. Support for IBisCom does not imply support for IBisComReport:
        /// the cast makes its own QueryInterface call and can fail on its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisComReport.bcGetServer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcEstablishData();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcBindData();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetID();
        /// <summary>
        /// Calls through IBisComReport and through IBisCom reach the same COM object, since an
        /// instance of this class wraps one object; only the interface pointer used for the call
        /// differs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// If the object sits in another apartment, the COM proxy copies a BSTR result before the
        /// marshaler copies it again into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetStr([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetInt([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern double IBisComReport.bcGetDouble([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcDoesObjectExist([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern short IBisComReport.bcGetFieldType([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetDataLength([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcIsObjectNumeric([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern double IBisComReport.bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// An arbitrary managed class instance passed as varValue is sent as VT_DISPATCH or
        /// VT_UNKNOWN pointing at a COM callable wrapper, rather than as a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetInt([In] int iObjectID, [In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetDouble([In] int iObjectID, [In] double dValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcUpdateInt([In] int iObjectID, [In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcUpdateDouble([In] int iObjectID, [In] double dValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// As a DATE, one day is 1.0, so a DateTime at noon is sent with a fractional part of
        /// exactly 0.5.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcValidate(out int iErrorMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcIsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetDirty([In] int fDirty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetObjectStatus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetPositionStatus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        /// <summary>
        /// If the call throws, iMessage is not copied back, so the caller's variable is not
        /// assigned by it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcPostRoutine([In] int iObjectID, out int iMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcValueWillBeChanged([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisComReport.bcClone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetObjectStatus([In] int iObjectStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcIsFieldEmpty([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcPreRoutine([In] int iObjectID, out int iMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetFilterID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetSortOrderID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetSaveChangesFlag();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetSaveChangesFlag([In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcClearSaveChangesFlag();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcExternalEditSave();
        /// <summary>
        /// Every string crossing this interface is allocated and freed by the marshaler, so no
        /// SysFreeString call is needed on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcRestoreDataBuffer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcSaveCurrentDataBuffer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetMessageText([In] int iMessageID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetObjectName([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetTableObjectName([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetTableName([In] int iTableID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetTableNameFromObjectID([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcIsExternalRecordChanged();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetNewMacroObjectID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcXMLGetAppendBuffer();
        /// <summary>
        /// After bcReleaseAddOn returns, the wrapper itself stays alive and callable on the managed
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcReleaseAddOn();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcReleaseServer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IBisComReport.bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        /// <summary>
        /// iLogoNo goes in by value, and pvarrLogoData arrives as a byte[] when the server returns
        /// a SAFEARRAY of VT_UI1, or as null when it leaves the VARIANT empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcIsGetStatusForObjectIDsActive();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetRecordColorColumn();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern DateTime IBisComReport.bcGetTimeStamp([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcEstablishDataEx([In] int iUniqueDatabaseID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetPrintFileAttachments();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// The report members begin here within IBisComReport and have no counterpart in the
        /// IBisCom block.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetFirstReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetLastReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetNextReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetPrevReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetCurrReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// The server receives an IUnknown** and a uint* here, but the In-only marking means the
        /// call does not replace the managed pServer reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetReportOrder([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        /// <summary>
        /// varrFilter is out: whatever the caller's variable held before is discarded, and
        /// afterwards it holds the converted VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcInitReport();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcPrePrintBreakHeader([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcPrePrintBreakFooter([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// iTypeOfDetailLine is an out int and the method returns void, so that parameter carries
        /// the only value coming back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcPrePrintField([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcPrePrintGiro();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcForceNewPage();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcIsBreakForced();
        /// <summary>
        /// The [In] ref argument must be a variable, and after the call it still refers to the same
        /// managed object the caller passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcAddJoiningFieldsFromRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetFirstReportLineCalled();
        /// <summary>
        /// This is the last IBisComReport member; the IBisComBatch block below repeats this whole
        /// list before adding its batch members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);

        /// <summary>
        /// Explicit IBisComBatch implementations start here: first the IBisCom members, then the
        /// report members, then the batch members. A cast to IBisComBatch queries the COM object
        /// for that interface separately from the other two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisComBatch.bcGetServer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcEstablishData();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcBindData();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetID();
        /// <summary>
        /// The same out-VARIANT mapping applies through IBisComBatch: a SAFEARRAY of VT_I4 becomes
        /// int[], a VT_BOOL becomes a bool, and a VT_DECIMAL or VT_CY becomes a decimal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetStr([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetInt([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern double IBisComBatch.bcGetDouble([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcDoesObjectExist([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern short IBisComBatch.bcGetFieldType([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetDataLength([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcIsObjectNumeric([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern double IBisComBatch.bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// A bool boxed into varValue is sent as VT_BOOL, with true as -1 and false as 0, unlike
        /// the int flag parameters elsewhere, which go over exactly as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetInt([In] int iObjectID, [In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetDouble([In] int iObjectID, [In] double dValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcUpdateInt([In] int iObjectID, [In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcUpdateDouble([In] int iObjectID, [In] double dValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcValidate(out int iErrorMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcIsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetDirty([In] int fDirty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetObjectStatus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetPositionStatus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        /// <summary>
        /// The int result and iMessage come back through separate channels, the retval and the out
        /// parameter, and both are read after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcPostRoutine([In] int iObjectID, out int iMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcValueWillBeChanged([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisComBatch.bcClone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetObjectStatus([In] int iObjectStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcIsFieldEmpty([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcPreRoutine([In] int iObjectID, out int iMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetFilterID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetSortOrderID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetSaveChangesFlag();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetSaveChangesFlag([In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcClearSaveChangesFlag();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcExternalEditSave();
        /// <summary>
        /// If the object sits in another apartment, the COM proxy carries the out int and BSTR back
        /// to this thread before the marshaler converts them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcRestoreDataBuffer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcSaveCurrentDataBuffer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetMessageText([In] int iMessageID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetObjectName([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetTableObjectName([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetTableName([In] int iTableID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetTableNameFromObjectID([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcIsExternalRecordChanged();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
        /// <summary>
        /// bstrText is copied into a length-prefixed BSTR, so embedded null characters in the
        /// managed string are kept rather than ending the text early.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetNewMacroObjectID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcXMLGetAppendBuffer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcReleaseAddOn();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcReleaseServer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IBisComBatch.bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcIsGetStatusForObjectIDsActive();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetRecordColorColumn();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern DateTime IBisComBatch.bcGetTimeStamp([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcEstablishDataEx([In] int iUniqueDatabaseID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetPrintFileAttachments();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// The report members recur here for IBisComBatch, so code holding that interface can call
        /// them without casting to IBisComReport.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetFirstReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetLastReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetNextReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetPrevReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetCurrReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetReportOrder([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcInitReport();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcPrePrintBreakHeader([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcPrePrintBreakFooter([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcPrePrintField([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcPrePrintGiro();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcForceNewPage();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcIsBreakForced();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcAddJoiningFieldsFromRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetFirstReportLineCalled();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// The batch members begin here and appear in no other explicit block, so they are
        /// reachable through IBisComBatch but not through IBisComReport.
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
        /// Passing a runtime callable wrapper hands the server that object's own IDispatch. Passing
        /// a managed object hands it a COM callable wrapper, which keeps the managed object alive
        /// while the server holds a reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcStartBatchJob([In, MarshalAs(UnmanagedType.IDispatch)] object pClient);
        /// <summary>
        /// The call is synchronous, so the calling thread does not continue until the server
        /// returns, whatever value fDoNotWait carries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcWaitIfJobIsBusy([In] int fDoNotWait);
        /// <summary>
        /// iNoOfPrintCopies and bstrText are both out values. On a failing call neither is copied
        /// back, so their variables carry nothing from the server after an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetReportFormID([In] int iTypeOfJob, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.BStr)] out string bstrText, out int iNoOfPrintCopies);
        /// <summary>
        /// A SAFEARRAY of VARIANT in pvarrValues arrives as object[], with each element converted
        /// according to its own VARIANT type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetRecordInFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcJobStartingAck();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcJobPostInitAck();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetBatchStatus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetBatchNoAck();
        /// <summary>
        /// Like every member in these blocks, this one is extern with InternalCall, so giving it a
        /// managed body would not compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetLoPriBatch();
    }
}
