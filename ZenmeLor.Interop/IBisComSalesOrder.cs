/*
 * Lets .NET code drive a dual-interface COM object through one imported interface whose methods
 * have no managed bodies: the runtime forwards each call to the unmanaged object. A caller gets
 * the interface by casting a COM reference to it, which makes the runtime call QueryInterface with
 * the GUID below. Early-bound calls then go through vtable slots fixed by declaration order, and
 * late-bound calls go through IDispatch using each member's DispId. No member applies PreserveSig,
 * so a failing HRESULT from any member is thrown as a COMException, and a non-void return value is
 * the native method's trailing retval. Strings cross as BSTRs, and object parameters cross as
 * VARIANTs or IUnknown pointers, as each MarshalAs states.
 */
namespace ZenmeLor.Interop
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ComImport tells the runtime to supply every body from the COM object. The Guid is the IID
    /// requested on a cast, so changing it makes casts fail with InvalidCastException unless the
    /// object also answers to the new IID. No InterfaceType attribute is applied, so the runtime's
    /// default dual layout holds, matching the FDual flag: IUnknown takes slots 0 to 2 and
    /// IDispatch slots 3 to 6, so the first declared member lands at slot 7, which is byte offset
    /// 56 on a 64-bit process and 28 on a 32-bit one.
    /// </summary>
    [ComImport()]
    [Guid("C5535C10-E8AA-11D0-81F8-00001700404F")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface IBisComSalesOrder : IBisComOrderEntry1200
    {
        
        #region IBisComBase Methods
        
        /// <summary>
        /// The runtime builds an imported interface's vtable only from members written in its own
        /// body, so any base-interface members that the native vtable holds must be declared here,
        /// in native order. bcGetServer is slot 7, bcEstablishData slot 8, and so on, so inserting,
        /// deleting or reordering any declaration shifts every later slot and sends early-bound
        /// calls to the wrong native method. The IUnknown result arrives wrapped in a runtime
        /// callable wrapper, and casting that wrapper to a typed interface issues a further
        /// QueryInterface.
        /// </summary>
        [DispId(1050112)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object bcGetServer();
        
        /// <summary>
        /// An int result here, and on every later member that returns int, is the native retval,
        /// not the HRESULT. A success HRESULT with retval 0 returns 0, while a failure such as
        /// E_FAIL (0x80004005) never returns and instead raises a COMException whose HResult holds
        /// that code.
        /// </summary>
        [DispId(1050113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcEstablishData();
        
        /// <summary>
        /// Through this first stretch, each declaration raises the DispId by one and the slot by
        /// one, from 1050112 at slot 7 to 1050217 at slot 112. Here the slot equals the DispId
        /// minus 1050105, so bcBindData, at 1050114, sits in slot 9; this stops holding at the
        /// first DispId gap further down.
        /// </summary>
        [DispId(1050114)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcBindData();
        
        /// <summary>
        /// All three integers cross by value; [In] on a by-value int changes nothing in marshaling.
        /// With a void result, the only sign of failure is an exception.
        /// </summary>
        [DispId(1050115)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcAllocObject([In()] int iObjectID, [In()] int iObjectType, [In()] int iLength);
        
        /// <summary>
        /// A call on a wrapper already freed with Marshal.ReleaseComObject throws
        /// InvalidComObjectException before anything reaches the server, and the same holds for
        /// every member here.
        /// </summary>
        [DispId(1050116)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetID();
        
        /// <summary>
        /// The out VARIANT becomes a managed value picked by its variant type: VT_I4 arrives as a
        /// boxed int, VT_R8 as a boxed double, VT_BSTR as string, VT_EMPTY as null and VT_NULL as
        /// DBNull.Value. Callers therefore need a type test rather than a blind cast.
        /// </summary>
        [DispId(1050117)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetValue([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// Both arguments are VARIANTs rather than typed arrays. A managed int[] passed as
        /// varrObjectIDs crosses as a SAFEARRAY of VT_I4, and a SAFEARRAY coming back through
        /// varrValues arrives as a managed array, for example object[] when its elements are
        /// VT_VARIANT.
        /// </summary>
        [DispId(1050118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetValues([In(), MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// The int retval comes with two separate out VARIANTs that are converted independently.
        /// Nothing in the declaration ties their lengths together, so code that walks them in
        /// parallel should check both bounds.
        /// </summary>
        [DispId(1050119)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetValuesFromBusinessComponent([In()] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// It has the same marshaled shape as the member above; only the first integer's name,
        /// iObjectID against iBCID, tells them apart, so passing one kind of id to the other
        /// compiles without complaint.
        /// </summary>
        [DispId(1050120)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetValuesFromBCByObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// The runtime copies the returned BSTR into a managed string and frees the native BSTR. A
        /// null BSTR comes back as null, so callers that use string members on the result should
        /// guard for it.
        /// </summary>
        [DispId(1050121)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetStr([In()] int iObjectID);
        
        /// <summary>
        /// Typed getters like this one hand their value back as a plain retval, so no VARIANT type
        /// test is needed, unlike with bcGetValue.
        /// </summary>
        [DispId(1050122)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetInt([In()] int iObjectID);
        
        /// <summary>
        /// A double is blittable, so NaN or an infinity produced by the server passes through bit
        /// for bit and needs its own check.
        /// </summary>
        [DispId(1050123)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double bcGetDouble([In()] int iObjectID);
        
        /// <summary>
        /// The result is declared as int, not bool, so the raw 32-bit value arrives untouched, and
        /// any test against it other than zero needs the server's own values.
        /// </summary>
        [DispId(1050124)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcDoesObjectExist([In()] int iObjectID);
        
        /// <summary>
        /// This is the one 16-bit result in the interface. Widening it to int in managed code keeps
        /// the sign, so a native 0xFFFF reads as -1, not 65535.
        /// </summary>
        [DispId(1050125)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short bcGetFieldType([In()] int iObjectID);
        
        /// <summary>
        /// The length is a signed 32-bit value, and nothing here rules out a negative one, so code
        /// that sizes buffers from it should check.
        /// </summary>
        [DispId(1050126)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetDataLength([In()] int iObjectID);
        
        [DispId(1050127)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsObjectNumeric([In()] int iObjectID);
        
        /// <summary>
        /// The three out VARIANTs are filled in order and each is converted on its own, so one can
        /// be an array while another is VT_EMPTY and arrives as null.
        /// </summary>
        [DispId(1050128)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetAllObjectInfo([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        
        /// <summary>
        /// The join-path string is copied into a fresh BSTR for the call only and freed afterwards,
        /// so a server that keeps it must take its own copy, as COM's [in] ownership rule requires.
        /// A null strJoinPath crosses as a null BSTR pointer.
        /// </summary>
        [DispId(1050129)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetStrEx([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        [DispId(1050130)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetIntEx([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        [DispId(1050131)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double bcGetDoubleEx([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// This pairs the join-path input of the typed Ex getters with the VARIANT output of
        /// bcGetValue, so its result needs the same type test as bcGetValue's.
        /// </summary>
        [DispId(1050132)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetValueEx([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// [In] ref object passes a pointer to a VARIANT built from the managed value. The [In]
        /// attribute limits marshaling to the inbound direction, so the caller's variable is not
        /// refreshed from anything the server writes through that pointer.
        /// </summary>
        [DispId(1050133)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetValue([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.Struct)] ref object varValue);
        
        /// <summary>
        /// Both VARIANTs go by value: a managed null becomes VT_EMPTY, and a double[] becomes a
        /// SAFEARRAY of VT_R8 inside the VARIANT.
        /// </summary>
        [DispId(1050134)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetValues([In(), MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In(), MarshalAs(UnmanagedType.Struct)] object varValues);
        
        /// <summary>
        /// bcUpdateInt below takes the same two integers but returns an int, while this one returns
        /// nothing, so it either completes or throws.
        /// </summary>
        [DispId(1050135)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetInt([In()] int iObjectID, [In()] int iValue);
        
        /// <summary>
        /// The managed string is turned into a BSTR owned by the runtime and freed when the call
        /// returns.
        /// </summary>
        [DispId(1050136)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetValueFromStr([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// The double crosses by value as a 64-bit float with no conversion.
        /// </summary>
        [DispId(1050137)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetDouble([In()] int iObjectID, [In()] double dValue);
        
        /// <summary>
        /// Only the int retval distinguishes this member from bcSetInt at this level; the inbound
        /// data is identical.
        /// </summary>
        [DispId(1050138)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdateInt([In()] int iObjectID, [In()] int iValue);
        
        [DispId(1050139)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdateDouble([In()] int iObjectID, [In()] double dValue);
        
        [DispId(1050140)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdateStr([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, a double that counts days and keeps the time
        /// of day as its fraction, so a fraction of 0.5 means noon. DateTimeKind is not carried,
        /// and precision finer than DATE's can be lost.
        /// </summary>
        [DispId(1050141)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdateDate([In()] int iObjectID, [In()] ref DateTime pdate);
        
        /// <summary>
        /// Both inputs are ints in the order linked id, then object id. Swapping them at a call
        /// site compiles, because the types match, so argument order needs care here.
        /// </summary>
        [DispId(1050142)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetLinkedText([In()] int iLinkedObjectID, [In()] int iObjectID);
        
        /// <summary>
        /// Two integers come back: iErrorMessage through the out pointer and the retval as the
        /// result. The compiler requires no prior value for the out variable, and any earlier value
        /// is overwritten.
        /// </summary>
        [DispId(1050143)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcValidate(out int iErrorMessage);
        
        /// <summary>
        /// The flag comes back as int, and bcSetDirty below takes it as int, so neither direction
        /// goes through the VARIANT_BOOL conversion that the bool members further down use.
        /// </summary>
        [DispId(1050144)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsDirty();
        
        [DispId(1050145)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetDirty([In()] int fDirty);
        
        [DispId(1050146)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetObjectStatus();
        
        [DispId(1050147)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetPositionStatus();
        
        /// <summary>
        /// The output comes before the input here, and that order mirrors the native signature;
        /// swapping the parameters in this declaration would compile but hand the server an integer
        /// where it expects a VARIANT pointer.
        /// </summary>
        [DispId(1050148)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int iObjectID);
        
        /// <summary>
        /// The trailing fUseCurrentDataGroup is still an input even though it follows two outputs,
        /// because in/out positions are taken literally from the native method.
        /// </summary>
        [DispId(1050149)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetAllConnectedRecords([In()] int iObjectID, [In()] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In()] int fUseCurrentDataGroup);
        
        /// <summary>
        /// If either output holds a SAFEARRAY of BSTR, it arrives as string[]; otherwise the
        /// element type follows the VARIANT's own type.
        /// </summary>
        [DispId(1050150)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetValuesForObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        
        /// <summary>
        /// It yields two integers, the retval and iMessage, whose types match the first two inputs
        /// of bcIsPostRoutineReturnValueOK. The pair can be handed to that member together with the
        /// same object id.
        /// </summary>
        [DispId(1050151)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcPostRoutine([In()] int iObjectID, out int iMessage);
        
        [DispId(1050152)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcValueWillBeChanged([In()] int iObjectID);
        
        /// <summary>
        /// The returned pointer is wrapped in a runtime callable wrapper; if the pointer already
        /// has a wrapper in this process, the runtime reuses it instead of creating a second one.
        /// </summary>
        [DispId(1050153)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object bcClone();
        
        /// <summary>
        /// Each string in and out costs one native allocation and one release per call, which adds
        /// up when this is called once per row.
        /// </summary>
        [DispId(1050154)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetStrFromForeignValue([In()] int iObjectID, [In()] int iTextID, [In(), MarshalAs(UnmanagedType.BStr)] string strValue);
        
        [DispId(1050155)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetStrFromForeign([In()] int iObjectID, [In()] int iTextID);
        
        /// <summary>
        /// The status goes in as a plain int, with no VARIANT or enum conversion, so any 32-bit
        /// value reaches the server.
        /// </summary>
        [DispId(1050156)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetObjectStatus([In()] int iObjectStatus);
        
        [DispId(1050157)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsFieldEmpty([In()] int iObjectID);
        
        /// <summary>
        /// It has the same signature shape as bcPostRoutine, an object id in with a retval and an
        /// out message back, so the two can share calling code.
        /// </summary>
        [DispId(1050158)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcPreRoutine([In()] int iObjectID, out int iMessage);
        
        [DispId(1050159)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFilterID();
        
        [DispId(1050160)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetSortOrderID();
        
        /// <summary>
        /// The getter returns the flag as a retval, the setter below takes it by value, and the
        /// clear member returns an int where the setter returns nothing.
        /// </summary>
        [DispId(1050161)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetSaveChangesFlag();
        
        [DispId(1050162)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetSaveChangesFlag([In()] int iValue);
        
        [DispId(1050163)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcClearSaveChangesFlag();
        
        /// <summary>
        /// The output again precedes the input; fReset is an int, not a bool, so any nonzero value
        /// crosses unchanged.
        /// </summary>
        [DispId(1050164)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int fReset);
        
        /// <summary>
        /// The first two integers line up with bcGetLinkedText's, followed by the text, which is
        /// freed after the call.
        /// </summary>
        [DispId(1050165)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetLinkedText([In()] int iLinkedObject, [In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string strTemp);
        
        [DispId(1050166)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        [DispId(1050167)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcExternalEditSave();
        
        /// <summary>
        /// Both results come through out parameters and the method itself returns void. The runtime
        /// copies the native BSTR into bstrText and frees the native string.
        /// </summary>
        [DispId(1050168)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        
        [DispId(1050169)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcRestoreDataBuffer();
        
        [DispId(1050170)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSaveCurrentDataBuffer();
        
        [DispId(1050171)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// The parameters run input, output, input; bstrFilter must be passed with out, and
        /// iObjectID stays last because the native signature puts it there.
        /// </summary>
        [DispId(1050172)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcMakeFreeSearchFilter([In(), MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In()] int iObjectID);
        
        [DispId(1050173)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetMessageText([In()] int iMessageID);
        
        [DispId(1050174)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetObjectName([In()] int iObjectID);
        
        [DispId(1050175)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetTableObjectName([In()] int iObjectID);
        
        /// <summary>
        /// Both this member and the next return a BSTR and take one integer; only the parameter
        /// name separates a table id from an object id, so mixing them up compiles silently.
        /// </summary>
        [DispId(1050176)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetTableName([In()] int iTableID);
        
        [DispId(1050177)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetTableNameFromObjectID([In()] int iObjectID);
        
        [DispId(1050178)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsExternalRecordChanged();
        
        /// <summary>
        /// A managed object passed as pBisComLevel reaches the server through a COM callable
        /// wrapper, an existing wrapper passes its own native pointer, and null crosses as a null
        /// pointer. The filter is a BSTR, and the two arrays ride in by-value VARIANTs.
        /// </summary>
        [DispId(1050179)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetGridPrintComp([In()] int iLevel, [In(), MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In(), MarshalAs(UnmanagedType.BStr)] string strFilter, [In(), MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In(), MarshalAs(UnmanagedType.Struct)] object varrPositions);
        
        /// <summary>
        /// A SAFEARRAY of VT_UI1 returned in the VARIANT arrives as byte[]; any other element type
        /// yields a differently typed array.
        /// </summary>
        [DispId(1050180)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcReadBinary([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        
        /// <summary>
        /// Passing a byte[] builds a SAFEARRAY of VT_UI1 inside the VARIANT for the duration of the
        /// call.
        /// </summary>
        [DispId(1050181)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcWriteBinary([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        
        /// <summary>
        /// pcbNeeded is unsigned 32-bit, so counts above int.MaxValue stay positive. Casting one to
        /// int wraps it, for example 3000000000 becomes -1294967296.
        /// </summary>
        [DispId(1050182)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetBinarySize([In()] int iObjectID, out uint pcbNeeded);
        
        [DispId(1050183)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcBatchMessage([In()] int iMessageID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// A VARIANT goes in by value and a BSTR comes out as the result, each converted on its
        /// own.
        /// </summary>
        [DispId(1050184)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcPutFileStream([In(), MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        
        /// <summary>
        /// Unlike bcPutFileStream, the data travels outward in a VARIANT, and the int is the
        /// retval.
        /// </summary>
        [DispId(1050185)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        
        /// <summary>
        /// This takes its argument as a VARIANT array, while the next member takes a single BSTR;
        /// the runtime converts the two differently, so they are not interchangeable at a call
        /// site.
        /// </summary>
        [DispId(1050186)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetOrderOverrideDefault([In(), MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispId(1050187)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetOrderStrOverrideDefault([In(), MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        [DispId(1050188)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetNewMacroObjectID();
        
        /// <summary>
        /// Each of the four [In] ref VARIANTs is passed as its own pointer; arrays in them become
        /// SAFEARRAYs at the call and are not copied back afterwards.
        /// </summary>
        [DispId(1050189)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetObjectMacros([In(), MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In(), MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In(), MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In(), MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        
        /// <summary>
        /// The output comes first and the integer flag and two VARIANT inputs follow, which differs
        /// from bcXMLGetRecords, where the output also leads but every input is an int.
        /// </summary>
        [DispId(1050190)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int fNoEmptyRecords, [In(), MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In(), MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        
        /// <summary>
        /// The XML goes in as a BSTR and any error text comes back through an out BSTR, with the
        /// status in the int retval.
        /// </summary>
        [DispId(1050191)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLPutString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        [DispId(1050192)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// The two indices and the flag are plain ints, so the declaration enforces no bounds or
        /// ordering between iStartIndex and iEndIndex.
        /// </summary>
        [DispId(1050193)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int iStartIndex, [In()] int iEndIndex, [In()] int fNoEmptyRecords);
        
        [DispId(1050194)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLAppendCurrentRecord([In()] int fNoEmptyRecords, [In(), MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        
        /// <summary>
        /// The result is a BSTR with no arguments; a null BSTR comes back as null.
        /// </summary>
        [DispId(1050195)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcXMLGetAppendBuffer();
        
        /// <summary>
        /// A void call with no arguments. Making it does not release the managed wrapper, which
        /// stays referenced until Marshal.ReleaseComObject or finalization.
        /// </summary>
        [DispId(1050196)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcReleaseAddOn();
        
        [DispId(1050197)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcReleaseServer();
        
        /// <summary>
        /// Here the XML output is the last parameter, after four inputs, while in
        /// bcXMLGetCurrentRecord it comes first; each follows its native signature.
        /// </summary>
        [DispId(1050198)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetRecordsWithFilter([In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In()] int fNoEmptyRecords, [In()] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispId(1050199)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispId(1050200)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLWriteRecordWithFilter([In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
        
        /// <summary>
        /// It takes the same VARIANT stream shape as bcPutFileStream plus a trailing BSTR file
        /// name, but returns nothing where bcPutFileStream returns a string.
        /// </summary>
        [DispId(1050201)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcPutFileStreamFromPath([In(), MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// It mirrors bcGetFileStream with an added BSTR input after the out VARIANT.
        /// </summary>
        [DispId(1050202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// [In] ref keeps marshaling inbound only, so the caller's VARIANT is not updated even when
        /// the int result reports something.
        /// </summary>
        [DispId(1050203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetRequestedObjectIDs([In(), MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [DispId(1050204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetTreeContent([In()] int iFormID, [In()] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispId(1050205)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLReport([In()] int iReportID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In(), MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispId(1050206)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetFormInfo([In()] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispId(1050207)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetGridLine([In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        
        /// <summary>
        /// Two parallel outputs are converted independently; their lengths are not tied together by
        /// the declaration.
        /// </summary>
        [DispId(1050208)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        
        /// <summary>
        /// [return: MarshalAs(UnmanagedType.Struct)] makes the retval a VARIANT, converted to
        /// object with the same type rules as the out VARIANTs, so the result needs a type test.
        /// </summary>
        [DispId(1050209)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object bcGetDefaultSearchKeys([In(), MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [DispId(1050210)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetLogo([In()] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        
        /// <summary>
        /// The name crosses as a BSTR and the data through an inbound-only VARIANT pointer; a
        /// byte[] passed there becomes a SAFEARRAY of VT_UI1.
        /// </summary>
        [DispId(1050211)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSaveLogo([In(), MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In(), MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        
        /// <summary>
        /// Numbers and names come back as two separate VARIANTs; pairing them by index is up to the
        /// caller.
        /// </summary>
        [DispId(1050212)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        
        [DispId(1050213)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetValuesForObjectID([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        
        /// <summary>
        /// One inbound VARIANT pointer and three outputs; each output may come back empty as null
        /// independently of the others.
        /// </summary>
        [DispId(1050214)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetStatusForObjectIDs([In(), MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        
        [DispId(1050215)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsGetStatusForObjectIDsActive();
        
        /// <summary>
        /// Three inputs are followed by eight out VARIANTs, each converted on its own. A SAFEARRAY
        /// of VT_BOOL in pfarrChecked would arrive as bool[], and one of BSTR in pstrarrText as
        /// string[].
        /// </summary>
        [DispId(1050216)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetValuesForTreeView([In()] int iObjectID, [In()] int iParentID, [In()] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        
        /// <summary>
        /// Three parallel outputs travel with an int retval, and each must be type-tested on its
        /// own.
        /// </summary>
        [DispId(1050217)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        
        /// <summary>
        /// DispIds jump from 1050217 to 1050224 here while slots keep counting by one, so slot 113
        /// pairs with DispId 1050224. Late binding uses the DispId and early binding the slot, and
        /// the two numberings are independent.
        /// </summary>
        [DispId(1050224)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetRecordColorColumn();
        
        [DispId(1050225)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetUniqueFormIdentifier([In()] int iUniqueFormIdentifier);
        
        /// <summary>
        /// The DATE retval comes back as a DateTime with DateTimeKind.Unspecified, so code
        /// comparing it with UTC values must convert it explicitly.
        /// </summary>
        [DispId(1050226)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime bcGetTimeStamp([In()] int iObjectID);
        
        /// <summary>
        /// The DateTime goes in by value as a DATE double; unlike bcUpdateDate, no pointer is
        /// involved.
        /// </summary>
        [DispId(1050227)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetTimeStamp([In()] int iObjectID, [In()] DateTime dValue);
        
        [DispId(1050228)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcEstablishDataEx([In()] int iUniqueDatabaseID);
        
        /// <summary>
        /// It has the same inputs as bcGetIntEx, an object id and a join-path BSTR, with an int
        /// retval.
        /// </summary>
        [DispId(1050229)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcDoesObjectExistEx([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        
        [DispId(1050230)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcReportAddOnProgress([In()] int id, [In(), MarshalAs(UnmanagedType.BStr)] string description);
        
        [DispId(1050231)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetTempFileName([In(), MarshalAs(UnmanagedType.BStr)] string tempFileName);
        
        /// <summary>
        /// Three integers go in by value, and the first two have the types of bcPostRoutine's
        /// retval and iMessage output.
        /// </summary>
        [DispId(1050232)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsPostRoutineReturnValueOK([In()] int iReturn, [In()] int iMessage, [In()] int iObjectID);
        
        /// <summary>
        /// Both inputs and the result are BSTRs; the runtime allocates and frees the native strings
        /// on each call.
        /// </summary>
        [DispId(1050233)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGenericInterfaceMethod([In(), MarshalAs(UnmanagedType.BStr)] string bstrName, [In(), MarshalAs(UnmanagedType.BStr)] string bstrInput);
        
        /// <summary>
        /// The join paths come back in one out VARIANT; if it holds a SAFEARRAY of BSTR, it arrives
        /// as string[].
        /// </summary>
        [DispId(1050234)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetAllObjectsJoinPaths([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        
        [DispId(1050235)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcRefreshValues([In(), MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// This takes no arguments and returns a BSTR, and null comes back as null.
        /// </summary>
        [DispId(1050236)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetPrintFileAttachments();
        
        /// <summary>
        /// The filter comes back through an out BSTR rather than as a retval, so C# callers must
        /// supply an out variable.
        /// </summary>
        [DispId(1050237)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetSearchFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispId(1050238)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetSearchExtraFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Three parallel outputs sit behind an int retval; compared with
        /// bcGetValuesFromBCByObjectID, the join paths are one more VARIANT.
        /// </summary>
        [DispId(1050239)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetValuesFromBCByObjectIDEx([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// The last member of the second run, at slot 129 with DispId 1050240.
        /// </summary>
        [DispId(1050240)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// DispIds jump again, to 1050368, while this member takes slot 130. It and the next four
        /// share one signature, an out int plus an int retval, so any of them can replace another
        /// at a call site without a compile error.
        /// </summary>
        [DispId(1050368)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        
        [DispId(1050369)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        
        [DispId(1050370)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        
        [DispId(1050371)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        
        [DispId(1050372)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// pServer goes as an inbound IUnknown pointer by reference, and pServerObject as an
        /// unsigned 32-bit value passed by address.
        /// </summary>
        [DispId(1050373)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetServer([In(), MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In()] ref uint pServerObject);
        
        /// <summary>
        /// The filter travels in a by-value VARIANT, while bcSetReportOrder below takes a BSTR.
        /// </summary>
        [DispId(1050374)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetReportFilter([In(), MarshalAs(UnmanagedType.Struct)] object varrFilter);
        
        [DispId(1050375)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetReportOrder([In(), MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        [DispId(1050376)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        
        /// <summary>
        /// A void call with no arguments; failure shows up only as a COMException.
        /// </summary>
        [DispId(1050377)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcInitReport();
        
        /// <summary>
        /// The VARIANT goes in by value, so a null reference becomes VT_EMPTY.
        /// </summary>
        [DispId(1050378)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcReportBreakObjects([In(), MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        
        /// <summary>
        /// It takes an object id plus a by-value VARIANT; the boxed type of varValue decides the
        /// variant type that the server sees.
        /// </summary>
        [DispId(1050379)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcPrePrintBreakHeader([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.Struct)] object varValue);
        
        [DispId(1050380)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcPrePrintBreakFooter([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// The page number goes in by value and iTypeOfDetailLine comes out; the method itself
        /// returns nothing.
        /// </summary>
        [DispId(1050381)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcPreStartOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);
        
        [DispId(1050382)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcPreEndOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);
        
        [DispId(1050383)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcPrePrintField([In()] int iObjectID);
        
        [DispId(1050384)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcPrePrintGiro();
        
        [DispId(1050385)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcForceNewPage();
        
        [DispId(1050386)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsBreakForced();
        
        /// <summary>
        /// It is the only member in this run taking an [In] ref VARIANT, which points at the
        /// caller's converted data.
        /// </summary>
        [DispId(1050387)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([In(), MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        
        [DispId(1050388)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetFirstReportLineCalled();
        
        /// <summary>
        /// Two ints and a by-value VARIANT go in and an int comes back; the break level and the
        /// object id are both ints, so their order needs care.
        /// </summary>
        [DispId(1050389)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetBreakFooterLine([In()] int iBreakLevel, [In()] int iObjectID, [In(), MarshalAs(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// This starts a run at DispId 1051136 and slot 152, again out of step with the previous
        /// DispIds.
        /// </summary>
        [DispId(1051136)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetDBTableID([In()] int iObjectID);
        
        /// <summary>
        /// The two [In] ref VARIANTs are parallel inputs; bcAddColumnsJoinPath below takes the same
        /// shape, and bcRemoveColumnsJoinPath further down matches it exactly.
        /// </summary>
        [DispId(1051137)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcAddMoreColumns([In(), MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In(), MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);
        
        [DispId(1051138)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcAddColumnsJoinPath([In(), MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In(), MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        
        [DispId(1051139)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcActivateRelations();
        
        [DispId(1051140)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetUpConnections();
        
        [DispId(1051141)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAddNew();
        
        /// <summary>
        /// It differs from bcAddNew only by one inbound VARIANT pointer.
        /// </summary>
        [DispId(1051142)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAddNewEx([In(), MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        
        [DispId(1051143)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcDeleteEqual();
        
        [DispId(1051144)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcInitData();
        
        [DispId(1051145)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAutoCreateNewRecord();
        
        [DispId(1051146)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIncrementPrimaryKey();
        
        [DispId(1051147)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcDoesRecordExist();
        
        [DispId(1051148)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSaveRecord();
        
        [DispId(1051149)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcCancelRecord();
        
        [DispId(1051150)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcNewRecord();
        
        [DispId(1051151)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchEqual();
        
        /// <summary>
        /// The VARIANT pointer is inbound only, and fEdit is a plain int.
        /// </summary>
        [DispId(1051152)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchEqualEx([In(), MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In()] int fEdit);
        
        /// <summary>
        /// From here to bcAbsoluteFetchLast, each member takes an int fEdit and returns an int,
        /// except the two RequeryAllowed members, which put an object id first.
        /// </summary>
        [DispId(1051153)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAbsoluteFetchFirst([In()] int fEdit);
        
        [DispId(1051154)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchFirst([In()] int fEdit);
        
        [DispId(1051155)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchNext([In()] int fEdit);
        
        /// <summary>
        /// Two ints go in, object id first and then fEdit; swapping them compiles.
        /// </summary>
        [DispId(1051156)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchNextRequeryAllowed([In()] int iObjectID, [In()] int fEdit);
        
        [DispId(1051157)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchPrevious([In()] int fEdit);
        
        [DispId(1051158)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchPreviousRequeryAllowed([In()] int iObjectID, [In()] int fEdit);
        
        [DispId(1051159)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchLast([In()] int fEdit);
        
        [DispId(1051160)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAbsoluteFetchLast([In()] int fEdit);
        
        /// <summary>
        /// The out VARIANT is followed by an int input, matching the native order.
        /// </summary>
        [DispId(1051161)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetKeyFields([MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In()] int iObjectID);
        
        [DispId(1051162)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetKeyField();
        
        /// <summary>
        /// Two outputs come before the integer input, and each output is converted separately.
        /// </summary>
        [DispId(1051163)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetForeignKeys([MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int iObjectID);
        
        [DispId(1051164)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcValidateForeignKey([In()] int iObjectID);
        
        [DispId(1051165)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcDoesForeignKeyExist([In()] int iObjectID);
        
        [DispId(1051166)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsRecordChanged();
        
        /// <summary>
        /// Two out BSTRs travel with an int retval; each native string is copied and freed by the
        /// runtime.
        /// </summary>
        [DispId(1051167)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcCanRecordBeDeleted([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        
        /// <summary>
        /// It has the same shape as the member above: two out BSTRs and an int retval.
        /// </summary>
        [DispId(1051168)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcQuestionOnDelete([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        
        /// <summary>
        /// It takes a row number and fEdit, both plain ints, and the declaration sets no range on
        /// the row.
        /// </summary>
        [DispId(1051169)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchAt([In()] int iRow, [In()] int fEdit);
        
        /// <summary>
        /// The order comes back as a VARIANT, while bcGetOrderStr further down returns it as a
        /// BSTR.
        /// </summary>
        [DispId(1051170)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetOrder([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        [DispId(1051171)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetOrder([In(), MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispId(1051172)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetOrderStr([In(), MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// The array form of the filter; the next member takes a BSTR instead.
        /// </summary>
        [DispId(1051173)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetFilterRequery([In(), MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispId(1051174)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetFilterRequeryStr([In(), MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        [DispId(1051175)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetFilterStr();
        
        /// <summary>
        /// The filter comes back as a VARIANT, while bcGetFilterStr above returns a BSTR.
        /// </summary>
        [DispId(1051176)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetFilter([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        
        [DispId(1051177)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcRequery();
        
        [DispId(1051178)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetNoOfRecords();
        
        /// <summary>
        /// The result is a double retval, with no VARIANT conversion.
        /// </summary>
        [DispId(1051179)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double bcGetSumOfObjectID([In()] int iObjectID);
        
        [DispId(1051180)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetStrFromForeignField([In()] int iObjectID, [In()] int iValueObjectID);
        
        /// <summary>
        /// It returns a BSTR and also fills an out BSTR, so two native strings are copied and freed
        /// per call.
        /// </summary>
        [DispId(1051181)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetStrFromForeignFieldEx([In()] int iObjectID, [In()] int iValueObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        
        /// <summary>
        /// The filter comes back through an out BSTR, with the status as the int retval.
        /// </summary>
        [DispId(1051182)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetDefaultSearchFilter([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispId(1051183)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcEdit();
        
        [DispId(1051184)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdate();
        
        /// <summary>
        /// Only the text crosses; the signature has no separate parameter values.
        /// </summary>
        [DispId(1051185)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcExecuteSQL([In(), MarshalAs(UnmanagedType.BStr)] string bstrText);
        
        [DispId(1051186)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAddJoiningFields();
        
        /// <summary>
        /// Both flags are plain ints, passed in the order fTransact, then fRollBack.
        /// </summary>
        [DispId(1051187)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcEndTransaction([In()] int fTransact, [In()] int fRollBack);
        
        [DispId(1051188)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetIgnoreKeyField([In()] int fValue);
        
        [DispId(1051189)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetDefaultValuesActive([In()] int fValue);
        
        /// <summary>
        /// The table id goes by value and the values through an inbound-only VARIANT pointer;
        /// bcExplicitUnLockEx further down takes the same pair.
        /// </summary>
        [DispId(1051190)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcExplicitLock([In()] int iTableID, [In(), MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        
        [DispId(1051191)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcExplicitUnLock();
        
        [DispId(1051192)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcActivateNotesLogging();
        
        [DispId(1051193)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetNoteTableID();
        
        [DispId(1051194)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetNoteKeyID();
        
        [DispId(1051195)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetNoteKeyStr();
        
        /// <summary>
        /// The note text arrives through an out BSTR; the next member has the same shape.
        /// </summary>
        [DispId(1051196)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        
        [DispId(1051197)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        
        [DispId(1051198)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcActivateColorMark();
        
        /// <summary>
        /// A BSTR key and an int mark number go in by value.
        /// </summary>
        [DispId(1051199)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetColorMark([In(), MarshalAs(UnmanagedType.BStr)] string bstrKey, [In()] int iMarkNo);
        
        /// <summary>
        /// [In] ref DateTime passes a pointer to a DATE converted from the managed value, and the
        /// BSTR result is freed after copying.
        /// </summary>
        [DispId(1051200)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetSQLDateStr([In()] ref DateTime pdate);
        
        [DispId(1051201)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetSQLTimeStampStr([In()] ref DateTime pdate);
        
        [DispId(1051202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetRecordMarkForKey([In(), MarshalAs(UnmanagedType.BStr)] string bstrKey);
        
        /// <summary>
        /// Here pbstrFilter is a string out parameter.
        /// </summary>
        [DispId(1051203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFindFilterFromSelectString([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Despite its name, pbstrFilter here is a VARIANT, so callers receive an object and must
        /// type-test it, unlike the string output of the member above.
        /// </summary>
        [DispId(1051204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFindFilterFromSelectStringEx([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);
        
        [DispId(1051205)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetInitialValues();
        
        [DispId(1051206)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetUpdateUtilityBitsActive([In()] int fActive);
        
        [DispId(1051207)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetReadOnly([In()] int iObjectID, [In()] int fReadOnly);
        
        /// <summary>
        /// [In] ref string passes a pointer to a BSTR made for the call; the inbound-only attribute
        /// means the caller's string is not replaced afterwards.
        /// </summary>
        [DispId(1051208)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetDDEType([In(), MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);
        
        /// <summary>
        /// The same BSTR pointer input as bcGetDDEType, plus an out VARIANT.
        /// </summary>
        [DispId(1051209)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetDDEValue([In(), MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);
        
        [DispId(1051210)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsDDEAllowed();
        
        /// <summary>
        /// An int is passed by address with [In], and the method returns nothing.
        /// </summary>
        [DispId(1051211)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcAllowDDE([In()] ref int pDDEAllowed);
        
        /// <summary>
        /// The elements go through an inbound-only VARIANT pointer and the result is a BSTR.
        /// </summary>
        [DispId(1051212)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGenerateDDEString([In(), MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);
        
        [DispId(1051213)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetDBMSName();
        
        /// <summary>
        /// Two inputs, then an out VARIANT; the int is the retval.
        /// </summary>
        [DispId(1051214)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcExplicitLockWithExcluding([In()] int iTableID, [In(), MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);
        
        [DispId(1051215)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetFilterDB([In(), MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispId(1051216)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetFilterDBStr([In(), MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Three by-value ints; all share a type, so their order is not checked by the compiler.
        /// </summary>
        [DispId(1051217)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcCopyFromForeignTable([In()] int iDataGroupID, [In()] int iFromObjectID, [In()] int iToObjectID);
        
        /// <summary>
        /// An int and a BSTR go in and a BSTR comes back.
        /// </summary>
        [DispId(1051218)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetKeyValueFromSubstituteKey([In()] int iSubstituteKey, [In(), MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);
        
        [DispId(1051219)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetSubstituteKeyValue([In()] int iSubstituteKey, [In()] int iObjectID);
        
        /// <summary>
        /// It mixes by-value ints at both ends with three inbound-only VARIANT pointers, which
        /// serve as parallel arrays whose lengths the declaration does not relate.
        /// </summary>
        [DispId(1051220)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetCurrentRecord([In()] int fNew, [In(), MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In(), MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In(), MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In()] int fDoRequery);
        
        [DispId(1051221)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetMaxRecordsReturn([In()] int iMaxRecords);
        
        [DispId(1051222)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetOrderStr();
        
        [DispId(1051223)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcNewRecordNoEdit();
        
        [DispId(1051224)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetValuesFromDefaultFilter([In(), MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// A BSTR filter and an int id go in by value.
        /// </summary>
        [DispId(1051225)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetFilterRequeryFromID([In(), MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In()] int iFilterID);
        
        /// <summary>
        /// Another gap, from 1051225 to 1051232, while this member takes slot 242. Three by-value
        /// VARIANTs are followed by an out BSTR.
        /// </summary>
        [DispId(1051232)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFilterStrFromSelects([In(), MarshalAs(UnmanagedType.Struct)] object varrTexts, [In(), MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In(), MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Five parameters: a BSTR, two ints, a BSTR, and an out BSTR filter.
        /// </summary>
        [DispId(1051233)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFilterStrFromSelect([In(), MarshalAs(UnmanagedType.BStr)] string bstrText, [In()] int iObjectID, [In()] int iLinkedID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispId(1051234)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAddNewWithNoReposition();
        
        [DispId(1051235)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetExcludeInactiveRecords([In()] int iValue);
        
        /// <summary>
        /// This member and the next two take no arguments and return an int; failure raises a
        /// COMException instead of a return value.
        /// </summary>
        [DispId(1051236)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcBeginTransaction();
        
        [DispId(1051237)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcCommitTransaction();
        
        [DispId(1051238)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcRollbackTransaction();
        
        /// <summary>
        /// A BSTR in, an out VARIANT, and then an int input, in native order.
        /// </summary>
        [DispId(1051239)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetAllRecordsInFilter([In(), MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In()] int iObjectID);
        
        /// <summary>
        /// An int followed by two BSTRs; both strings are freed after the call.
        /// </summary>
        [DispId(1051240)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdateColumnValueInRecords([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In(), MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        [DispId(1051241)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetCompleteStrFilter();
        
        [DispId(1051242)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetFromClause();
        
        [DispId(1051243)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcAddDefaultSearchFilter([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// A table id and a BSTR filter go in, and the int result is the retval.
        /// </summary>
        [DispId(1051244)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetTableNoOfRecords([In()] int iTableID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        [DispId(1051245)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetCurrentRowPos();
        
        [DispId(1051246)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcRemoveColumnsJoinPath([In(), MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In(), MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        
        /// <summary>
        /// It takes the same pair as bcExplicitLock, a table id and an inbound-only VARIANT
        /// pointer.
        /// </summary>
        [DispId(1051247)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcExplicitUnLockEx([In()] int iTableID, [In(), MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        
        [DispId(1051248)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSaveMetaData();
        
        /// <summary>
        /// A BSTR and two ints go in and a BSTR comes out; isExternalRecordChanged-style flags here
        /// are plain ints, not bools.
        /// </summary>
        [DispId(1051249)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetTableAlias([In(), MarshalAs(UnmanagedType.BStr)] string bstrTableName, [In()] int isExternalTable, [In()] int iJoinObjectId);
        
        /// <summary>
        /// The last member of the first region, at slot 260 and DispId 1051250.
        /// </summary>
        [DispId(1051250)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetForeignKeyConstraintIgnoredForJoining([In()] int value);
        
        #endregion
        
        #region IBisComBase1000 Methods
        
        /// <summary>
        /// The second region starts at slot 261 with DispId 1051392; as before, its members must
        /// stay in native order.
        /// </summary>
        [DispId(1051392)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchFirstLine();
        
        [DispId(1051393)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchNextLine();
        
        [DispId(1051394)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchPreviousLine();
        
        [DispId(1051395)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchLastLine();
        
        /// <summary>
        /// The line number is a plain int with no range stated.
        /// </summary>
        [DispId(1051396)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchLine([In()] int iLineNo);
        
        [DispId(1051397)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAddNewLine();
        
        [DispId(1051398)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcEditLine();
        
        [DispId(1051399)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSaveLine();
        
        /// <summary>
        /// The line numbers for this member and the next are plain ints.
        /// </summary>
        [DispId(1051400)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcDeleteLine([In()] int iLineNo);
        
        [DispId(1051401)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcInsertLine([In()] int iLineNo);
        
        [DispId(1051402)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetNoOfLines();
        
        [DispId(1051403)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetMultiObjectStatus();
        
        /// <summary>
        /// bool crosses as VARIANT_BOOL by default in COM calls, so true reaches the server as -1
        /// and false as 0.
        /// </summary>
        [DispId(1051404)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdateSums([In()] bool boolAdd, [In()] int iObjectID);
        
        [DispId(1051405)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdateAddedLine();
        
        /// <summary>
        /// The bool input becomes a VARIANT_BOOL, as in bcUpdateSums.
        /// </summary>
        [DispId(1051406)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFinishMultiEditing([In()] bool boolCancel);
        
        [DispId(1051407)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcClearRestoreArrays();
        
        /// <summary>
        /// The VARIANT_BOOL retval maps to a managed bool, with zero read as false and any other
        /// value as true.
        /// </summary>
        [DispId(1051408)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool bcIsLineBlank();
        
        /// <summary>
        /// Two ints go in, object id first and line second, and a BSTR comes back.
        /// </summary>
        [DispId(1051409)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetStrFromLine([In()] int iObjectID, [In()] int iLine);
        
        [DispId(1051410)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetNoOfInsertedLines();
        
        /// <summary>
        /// A line number goes in, and two out VARIANTs come back, converted independently.
        /// </summary>
        [DispId(1051411)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetAllStrFromLine([In()] int iLine, [MarshalAs(UnmanagedType.Struct)] out object varrColumns, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// A one-step DispId gap, from 1051411 to 1051413, while this member takes slot 281.
        /// </summary>
        [DispId(1051413)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetDefaultActiveColumns([MarshalAs(UnmanagedType.Struct)] out object varrDefaultColumns);
        
        [DispId(1051414)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetAllExtraColumns([MarshalAs(UnmanagedType.Struct)] out object varrExtraColumns);
        
        [DispId(1051415)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcValidateLine();
        
        [DispId(1051416)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcResetToPrevious();
        
        /// <summary>
        /// An int line number and a bool that crosses as VARIANT_BOOL.
        /// </summary>
        [DispId(1051417)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchNextMultiLine([In()] int iLineNo, [In()] bool fInitSums);
        
        [DispId(1051418)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcChangeLine([In()] int iLineNo);
        
        [DispId(1051419)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSaveAndFinish();
        
        [DispId(1051420)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcCancelAndFinish();
        
        /// <summary>
        /// The XML for a line comes back through an out BSTR.
        /// </summary>
        [DispId(1051421)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetXMLFromLine([In()] int iLineNo, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Two BSTRs go in and iNoOfRecords comes out, with an int retval.
        /// </summary>
        [DispId(1051422)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcInitalLoadData([In(), MarshalAs(UnmanagedType.BStr)] string bstrShowOnlyFilter, [In(), MarshalAs(UnmanagedType.BStr)] string bstrSortOrder, out int iNoOfRecords);
        
        /// <summary>
        /// The last member of the second region, at slot 291.
        /// </summary>
        [DispId(1051423)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsNewDbMultiActive();
        
        #endregion
        
        #region IBisComSalesOrder Methods
        
        /// <summary>
        /// The third region starts at slot 292 with DispId 3152384. New members must be appended
        /// after the last one so that every existing slot stays in place.
        /// </summary>
        [DispId(3152384)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAddOrderHeadJoiningFields([MarshalAs(UnmanagedType.Struct)] out object varrObjectsJoins);
        
        [DispId(3152385)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetFullJoinForOrderLine();
        
        [DispId(3152386)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetFullJoinForOrderHead();
        
        /// <summary>
        /// The setter takes the flag by value; the getter below returns it through an out int,
        /// beside an int retval.
        /// </summary>
        [DispId(3152387)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetFlagAutoOrderNo([In()] int iValue);
        
        [DispId(3152388)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetNewOrderNo();
        
        [DispId(3152389)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFlagAutoOrderNo(out int iValue);
        
        [DispId(3152390)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetFilterOrderCopy([In(), MarshalAs(UnmanagedType.BStr)] string strFilter);
        
        [DispId(3152391)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchFirstOrderLineCopy();
        
        [DispId(3152392)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchNextOrderLineCopy();
        
        /// <summary>
        /// Two inbound-only VARIANT pointers serve as parallel inputs.
        /// </summary>
        [DispId(3152393)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchAndUpdateOrder([In(), MarshalAs(UnmanagedType.Struct)] ref object varrObjectsID, [In(), MarshalAs(UnmanagedType.Struct)] ref object varrValues);
        
        [DispId(3152394)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFreshSumValues();
        
        /// <summary>
        /// A BSTR filter and an int go in by value.
        /// </summary>
        [DispId(3152395)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUndoUpdatedValues([In(), MarshalAs(UnmanagedType.BStr)] string strFilter, [In()] int iLedgerAccountNo);
        
        [DispId(3152396)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcEstablishNewOrder();
        
        [DispId(3152397)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcInitLineSums();
        
        [DispId(3152398)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFindStockValue([In()] int fForceRead);
        
        [DispId(3152399)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcMoveOrderLineCopy([In()] int fCreditNote);
        
        [DispId(3152400)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetDeliveryAndRemainderOrderFlag([In()] int fDelivered, [In()] int fRemainder);
        
        [DispId(3152401)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcEndTransact([In()] int fValue);
        
        [DispId(3152402)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcStartTransactForUpdate();
        
        /// <summary>
        /// The setter takes a BSTR, and the getter below returns one through an out parameter, each
        /// with a void result.
        /// </summary>
        [DispId(3152403)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetQueryOrderNo([In(), MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        [DispId(3152404)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetQueryOrderNo([MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// As in bcValidate, the out int and the retval are two separate integers.
        /// </summary>
        [DispId(3152405)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSaveOrder(out int iErrorMessage);
        
        [DispId(3152406)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcCancelOrder();
        
        [DispId(3152407)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSaveOrderLine(out int iErrorMessage);
        
        /// <summary>
        /// The order number crosses as a BSTR, not an int.
        /// </summary>
        [DispId(3152408)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcInitNewOrder([In(), MarshalAs(UnmanagedType.BStr)] string bstrOrderNo);
        
        [DispId(3152409)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchExistingOrder([In(), MarshalAs(UnmanagedType.BStr)] string bstrOrderNo);
        
        [DispId(3152410)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcDeleteOrder([In(), MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        [DispId(3152411)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcDeleteOrderLine([In(), MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        [DispId(3152412)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcCalcOrderSums();
        
        [DispId(3152413)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdateSLAccountSumOrder([In()] int iCustomerNo);
        
        /// <summary>
        /// The setter and getter share iUpdateType as their first int; the getter returns the value
        /// through an out int.
        /// </summary>
        [DispId(3152414)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetUpdateFlag([In()] int iUpdateType, [In()] int fValue);
        
        [DispId(3152415)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetUpdateFlag([In()] int iUpdateType, out int fValue);
        
        /// <summary>
        /// The returned IUnknown is wrapped as a runtime callable wrapper, and casting it to a
        /// typed interface performs QueryInterface.
        /// </summary>
        [DispId(3152416)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object bcGetSerialNoBusinessComponentPtr();
        
        /// <summary>
        /// Three inputs come before two out ints, all plain 32-bit values.
        /// </summary>
        [DispId(3152417)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetNextCellObjectID([In()] int iObjectID, [In()] int iColLotNo, [In()] int iColWareHouse, out int pNextCellObjectID, out int pCoverCells);
        
        /// <summary>
        /// An int followed by seven inbound-only VARIANT pointers; any arrays in them are parallel
        /// inputs whose lengths the declaration does not relate.
        /// </summary>
        [DispId(3152418)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcCreateOrder([In()] int iSupplierNo, [In(), MarshalAs(UnmanagedType.Struct)] ref object varrArticle, [In(), MarshalAs(UnmanagedType.Struct)] ref object varrWareHouse, [In(), MarshalAs(UnmanagedType.Struct)] ref object varrQuantity, [In(), MarshalAs(UnmanagedType.Struct)] ref object varrPrice, [In(), MarshalAs(UnmanagedType.Struct)] ref object varrDiscI, [In(), MarshalAs(UnmanagedType.Struct)] ref object varrDiscII, [In(), MarshalAs(UnmanagedType.Struct)] ref object varrDiscIII);
        
        [DispId(3152419)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcMoveSerialNoCopy([In(), MarshalAs(UnmanagedType.BStr)] string bstrFilterSerialNo);
        
        [DispId(3152420)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcMoveSerialNoOrder([In(), MarshalAs(UnmanagedType.BStr)] string bstrFilterSerialNo);
        
        [DispId(3152421)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcMoveOrderLine([In()] int fCreditNote);
        
        [DispId(3152422)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetFilterOrder([In(), MarshalAs(UnmanagedType.BStr)] string strFilter);
        
        [DispId(3152423)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchFirstOrderLine();
        
        [DispId(3152424)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchNextOrderLine();
        
        [DispId(3152425)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcMinimumJoins([In()] int fYesNo);
        
        [DispId(3152426)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdateOrderLinesFromOrderHead([In(), MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        
        [DispId(3152427)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetUseArticleTextFlag([In()] int fYesNo);
        
        /// <summary>
        /// Two by-value VARIANTs go in; bcGetJobTypes below takes one VARIANT in and returns the
        /// flags through an out VARIANT.
        /// </summary>
        [DispId(3152428)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetJobTypes([In(), MarshalAs(UnmanagedType.Struct)] object varrJobType, [In(), MarshalAs(UnmanagedType.Struct)] object varrUpdateFlags);
        
        [DispId(3152429)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetJobTypes([In(), MarshalAs(UnmanagedType.Struct)] object varrJobType, [MarshalAs(UnmanagedType.Struct)] out object pvarrUpdateFlags);
        
        /// <summary>
        /// A gap from 3152429 to 3152431, at slot 338. Three out BSTRs are each copied and freed
        /// separately.
        /// </summary>
        [DispId(3152431)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFilterStrToUpdate([MarshalAs(UnmanagedType.BStr)] out string pbstrPackingList, [MarshalAs(UnmanagedType.BStr)] out string pbstrBasisOfInvoice, [MarshalAs(UnmanagedType.BStr)] out string pbstrSplitLines);
        
        [DispId(3152432)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcResetQuantityOnAllLines([In()] int iMode);
        
        [DispId(3152433)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetUseStructureFlag([In()] int fYesNo);
        
        [DispId(3152434)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetObjectIDsInForm([In(), MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        
        /// <summary>
        /// Four int flags, two inbound-only VARIANT pointers, and a last int, in native order.
        /// </summary>
        [DispId(3152435)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdateFixedOrderValues([In()] int fUpdateCustomerValues, [In()] int fUpdateArticleValues, [In()] int fUpdatePrices, [In()] int fUpdateLocation, [In(), MarshalAs(UnmanagedType.Struct)] ref object varrFixedOrderUpdateObjectIDs, [In(), MarshalAs(UnmanagedType.Struct)] ref object varrFixedOrderUpdateYesNo, [In()] int fCloseAndFinish);
        
        [DispId(3152436)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetFilterOrderHeadCopy([In(), MarshalAs(UnmanagedType.BStr)] string strFilter);
        
        [DispId(3152437)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcMoveOrderHeadCopy([In()] int fCreditNote);
        
        [DispId(3152438)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchFirstOrderHeadCopy();
        
        [DispId(3152439)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchNextOrderHeadCopy();
        
        [DispId(3152440)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetRunningFromExternal([In()] int fExternalRunning);
        
        [DispId(3152441)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcBeforeDeleteOrder([In(), MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        [DispId(3152442)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetCopyingFromArchive([In()] int iValue);
        
        [DispId(3152443)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdateOrderValuesForChangedCustomer([In()] int fUpdatePrices);
        
        [DispId(3152444)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcValidateSerialNoIsRegistered([MarshalAs(UnmanagedType.BStr)] out string pbstrMessage);
        
        [DispId(3152445)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetChangedHeadVsLineUpdateObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrChangedHeadVsLineUpdateObjectIDs);
        
        /// <summary>
        /// DispId 3169280 lies far outside the surrounding run, yet this member simply takes the
        /// next slot, 353. The bool result is a VARIANT_BOOL.
        /// </summary>
        [DispId(3169280)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool bcIsLineInsertionPossible();
        
        /// <summary>
        /// Two out ints come back with an int retval.
        /// </summary>
        [DispId(3169792)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcCheckCostUnitValidity(out int warningId, out int costUnitId);
        
        [DispId(3169793)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdateDeletedExpenseLines();
        
        /// <summary>
        /// The DispId drops back from 3169793 to 3154688 while the slot rises to 356, so sorting
        /// these declarations by DispId would break early binding.
        /// </summary>
        [DispId(3154688)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetAllInactiveColumns([MarshalAs(UnmanagedType.Struct)] out object pdwaObjectIDs);
        
        [DispId(3154689)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetActiveExtraColumns([MarshalAs(UnmanagedType.Struct)] out object pdwaObjectIDs);
        
        [DispId(3154690)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetPartDeliveringFlag([In()] int fValue);
        
        [DispId(3154691)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetJoinCusOrderFields();
        
        [DispId(3154692)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetCreditLimitInfo();
        
        /// <summary>
        /// The result comes through an out double, and the method returns nothing.
        /// </summary>
        [DispId(3154693)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetContributionValue(out double pdContribution);
        
        [DispId(3154694)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcCalculatePostage(out double pdPostage);
        
        [DispId(3154695)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsSalesOrderWithGrossPrices();
        
        [DispId(3154696)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsBasisOfInvoiceValid([In()] int iMaxRow);
        
        /// <summary>
        /// An int retval and an out double.
        /// </summary>
        [DispId(3154697)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsDeliveryValid(out double pdDisp);
        
        /// <summary>
        /// A BSTR, an int and a double go in by value.
        /// </summary>
        [DispId(3154698)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdatePartDelivery([In(), MarshalAs(UnmanagedType.BStr)] string bstrOrderNo, [In()] int iSeqNo, [In()] double dQty);
        
        [DispId(3154699)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcReplaceWithAlternativeArticle([In(), MarshalAs(UnmanagedType.BStr)] string bstrArticleNo);
        
        [DispId(3154700)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetAlternativeArticles([MarshalAs(UnmanagedType.Struct)] out object varrAlternativeArticles);
        
        [DispId(3154701)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcUpdatePricesUsingAltPriceList();
        
        /// <summary>
        /// A BSTR, two ints and another BSTR go in, in native order.
        /// </summary>
        [DispId(3154702)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdateOrder([In(), MarshalAs(UnmanagedType.BStr)] string bstrOrderNo, [In()] int iSeqNo, [In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// A void method whose text comes back through an out BSTR.
        /// </summary>
        [DispId(3154703)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcTestArticleAlreadyInRest([MarshalAs(UnmanagedType.BStr)] out string bstrOrderNo);
        
        [DispId(3154704)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcPostAlternativeArticle();
        
        [DispId(3154705)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcResetPrintFlags([In(), MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        
        [DispId(3154706)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcMakeManualStockReservation([In()] int iLotEntryNo);
        
        [DispId(3154707)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUndoManualStockReservation();
        
        [DispId(3154708)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetCashPointOfSaleValues([In()] int iCashPointOfSale);
        
        [DispId(3154709)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetCashDefaultQuantity([In()] double dQuantity);
        
        [DispId(3154710)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcHasReturnOrderRemainders();
        
        [DispId(3154711)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsAutomaticOnlineCreditRatingRequired();
        
        /// <summary>
        /// Two out doubles come back with an int retval.
        /// </summary>
        [DispId(3154712)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetContributionInfo(out double pdLineContributionPer, out double pdContributionPerLimit);
        
        /// <summary>
        /// The XML goes in as a BSTR freed after the call.
        /// </summary>
        [DispId(3154713)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGenerateOrderLinesFromTravel([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
        
        /// <summary>
        /// The last member, at slot 382 and DispId 3154720; new declarations belong below it so
        /// that every earlier slot stays fixed.
        /// </summary>
        [DispId(3154720)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetAmountBasedOnDeliveredFlag([In()] int fValue);
        
        #endregion
    }
}
