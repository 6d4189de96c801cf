/*
 * Declares a COM interface that managed code uses to call an unmanaged server object through a
 * runtime callable wrapper. The interface has no managed implementation, and every member is
 * routed by the runtime to the COM object behind the wrapper. Fields are addressed by integer
 * object IDs. Data crosses the boundary as BSTR strings, VARIANTs (which often carry SAFEARRAYs),
 * IUnknown pointers, 32-bit integers, doubles and OLE DATE values. All record, filter and flag
 * state lives in the COM object, not in managed code, so any ordering between calls is enforced by
 * the server rather than by this declaration.
 */
namespace ZenmeLor.Interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Because of ComImport, the runtime never looks for a managed body and treats the Guid as the
    /// interface ID. Casting a COM object's wrapper to this type triggers QueryInterface for that
    /// IID, and the cast throws InvalidCastException if the server does not support it. Changing
    /// the Guid therefore breaks every cast. TypeLibType takes its flag set as a raw short. No
    /// InterfaceType attribute is given, so the interface is treated as dual. That means
    /// early-bound calls use vtable slots in declaration order, and reordering or inserting members
    /// shifts every later slot.
    /// </summary>
    [TypeLibType(((short)(4160)))]
    [Guid("ED3E8984-7B45-4241-AB08-832667320986")]
    [ComImport()]
    public interface IBisComOrderEntry1100 : IBisComOrderEntry
    {
        /// <summary>
        /// Every member pairs a DispId, used for late-bound IDispatch calls, with
        /// MethodImpl(InternalCall, Runtime), which lets the runtime supply the call stub. The
        /// IUnknown return marshals as a runtime callable wrapper that holds a COM reference. That
        /// reference is released when the wrapper is collected or when Marshal.ReleaseComObject is
        /// called on it.
        /// </summary>
        [DispId(1050112)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcGetServer();

        /// <summary>
        /// No member sets PreserveSig, so the native HRESULT is hidden. A failure HRESULT is thrown
        /// as a COMException or a mapped exception, and the int shown here is the method's
        /// out-retval value. Any status code the server reports in that int is separate from
        /// HRESULT failure and is not interpreted by this declaration.
        /// </summary>
        [DispId(1050113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcEstablishData();

        /// <summary>
        /// Like bcEstablishData, this takes no arguments and returns a server-defined int. The only
        /// way it can fail visibly in managed code is through an exception from a failing HRESULT.
        /// </summary>
        [DispId(1050114)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcBindData();

        /// <summary>
        /// All three ints go to the server by value, and the void return means only a failing
        /// HRESULT, raised as an exception, reports trouble. No range checking happens on the
        /// managed side, so negative or zero lengths reach the server unchanged.
        /// </summary>
        [DispId(1050115)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcAllocObject([In()] int iObjectID, [In()] int iObjectType, [In()] int iLength);

        [DispId(1050116)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetID();

        /// <summary>
        /// The out object receives a VARIANT converted by the standard rules. VT_EMPTY becomes
        /// null, VT_NULL becomes DBNull.Value, scalar types arrive boxed (VT_I4 as int, VT_R8 as
        /// double, VT_BSTR as string), and a SAFEARRAY arrives as a managed array. Callers must
        /// type-check the result before casting, since the declaration fixes none of these.
        /// </summary>
        [DispId(1050117)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetValue([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// The input list travels as one VARIANT. A managed int[] becomes a SAFEARRAY of VT_I4, a
        /// string[] becomes a SAFEARRAY of BSTR, and an object[] becomes a SAFEARRAY of VARIANT.
        /// Which element type the server accepts is not stated here. The result comes back as a
        /// VARIANT in the out argument.
        /// </summary>
        [DispId(1050118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// This returns an int and also fills two separate VARIANT outputs. Each output goes
        /// through the same VARIANT-to-object conversion as bcGetValue, so either one can arrive as
        /// null, DBNull.Value, a scalar or an array.
        /// </summary>
        [DispId(1050119)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetValuesFromBusinessComponent([In()] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// The signature matches bcGetValuesFromBusinessComponent, except that the leading int is
        /// named as an object ID rather than a component ID. Both outputs are VARIANTs that need
        /// the same type checks.
        /// </summary>
        [DispId(1050120)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetValuesFromBCByObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// The returned BSTR is copied into a managed string, and the marshaler frees the native
        /// BSTR. A null BSTR arrives as null rather than as an empty string, so callers that
        /// dereference the result must handle null.
        /// </summary>
        [DispId(1050121)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStr([In()] int iObjectID);
        
        /// <summary>
        /// The result is a plain 32-bit int with no conversion. Unlike the VARIANT getters, no type
        /// check is needed, and any coercion of the field's stored type to int happens inside the
        /// server.
        /// </summary>
        [DispId(1050122)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetInt([In()] int iObjectID);
        
        /// <summary>
        /// The result is a double passed straight through as a native 8-byte floating value. No
        /// rounding happens in the marshaler.
        /// </summary>
        [DispId(1050123)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double bcGetDouble([In()] int iObjectID);
        
        [DispId(1050124)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcDoesObjectExist([In()] int iObjectID);
        
        /// <summary>
        /// Unlike most members, this returns a 16-bit short. Comparisons against int constants
        /// widen it automatically, but storing it into a short-typed field keeps the narrower range
        /// of -32768 to 32767.
        /// </summary>
        [DispId(1050125)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short bcGetFieldType([In()] int iObjectID);
        
        [DispId(1050126)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetDataLength([In()] int iObjectID);
        
        [DispId(1050127)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsObjectNumeric([In()] int iObjectID);
        
        /// <summary>
        /// Three separate VARIANT outputs follow one input ID, and each is converted on its own.
        /// Nothing in the declaration ties the lengths of any arrays they carry together.
        /// </summary>
        [DispId(1050128)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetAllObjectInfo([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        
        /// <summary>
        /// The managed strJoinPath is copied into a freshly allocated BSTR for the duration of the
        /// call and freed afterward. Passing null sends a null BSTR. The Ex getters differ from
        /// bcGetStr, bcGetInt and bcGetDouble only by this extra string argument.
        /// </summary>
        [DispId(1050129)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        [DispId(1050130)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetIntEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        [DispId(1050131)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double bcGetDoubleEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        /// <summary>
        /// This is the VARIANT form of the Ex getters. The out argument follows the same
        /// VT_EMPTY-to-null and VT_NULL-to-DBNull.Value conversion as bcGetValue.
        /// </summary>
        [DispId(1050132)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetValueEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// The value is passed by reference as a VARIANT, but the [In] attribute limits marshaling
        /// to the caller-to-server direction. Changes the server makes to the VARIANT are not
        /// copied back into the caller's variable. Passing null sends VT_EMPTY, and DBNull.Value
        /// sends VT_NULL.
        /// </summary>
        [DispId(1050133)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetValue([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varValue);
        
        /// <summary>
        /// Both arguments are by-value VARIANTs. A value of the kind bcGetValues returns in its out
        /// argument can be passed back in the same position. Null for either argument sends
        /// VT_EMPTY.
        /// </summary>
        [DispId(1050134)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varValues);
        
        /// <summary>
        /// This returns nothing, whereas bcUpdateInt below takes the same arguments and returns a
        /// server-defined int. Only a failing HRESULT surfaces from this call.
        /// </summary>
        [DispId(1050135)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetInt([In()] int iObjectID, [In()] int iValue);
        
        /// <summary>
        /// The value crosses as a BSTR, so any conversion from text to the field's stored type
        /// happens inside the server. A null string sends a null BSTR.
        /// </summary>
        [DispId(1050136)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetValueFromStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        [DispId(1050137)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetDouble([In()] int iObjectID, [In()] double dValue);
        
        /// <summary>
        /// This has the same inputs as bcSetInt, but the int result exposes a server status value
        /// in addition to the HRESULT.
        /// </summary>
        [DispId(1050138)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdateInt([In()] int iObjectID, [In()] int iValue);
        
        [DispId(1050139)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdateDouble([In()] int iObjectID, [In()] double dValue);
        
        [DispId(1050140)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdateStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// The DateTime is converted to an OLE Automation DATE, which counts days since 30 December
        /// 1899 with the time of day as the fraction. For example, 1 January 2000 at 12:00 becomes
        /// 36526.5. DateTimeKind is not carried, and [In] means no converted value flows back into
        /// the caller's variable.
        /// </summary>
        [DispId(1050141)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdateDate([In()] int iObjectID, [In()] ref System.DateTime pdate);
        
        /// <summary>
        /// Two ints go in and a BSTR comes back. As with every BSTR return here, a null native
        /// string arrives as null.
        /// </summary>
        [DispId(1050142)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLinkedText([In()] int iLinkedObjectID, [In()] int iObjectID);

        /// <summary>
        /// The out int is written by the server separately from the int return value. The
        /// declaration assigns no meaning to either number.
        /// </summary>
        [DispId(1050143)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcValidate(out int iErrorMessage);

        [DispId(1050144)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsDirty();

        /// <summary>
        /// The flag is declared as a 32-bit int, not bool, so callers pass the integer value the
        /// server expects. No VARIANT_BOOL conversion happens for it.
        /// </summary>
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
        /// The out argument comes before the input ID. Arguments must follow this declared order,
        /// because positional calls bind by position and not by the in/out role of each parameter.
        /// </summary>
        [DispId(1050148)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int iObjectID);

        /// <summary>
        /// Inputs and outputs are interleaved: two ints in, two VARIANTs out, then a final int flag
        /// in. A call that swaps the flag with one of the IDs still compiles, because all three are
        /// ints.
        /// </summary>
        [DispId(1050149)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetAllConnectedRecords([In()] int iObjectID, [In()] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In()] int fUseCurrentDataGroup);

        [DispId(1050150)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetValuesForObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);

        [DispId(1050151)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcPostRoutine([In()] int iObjectID, out int iMessage);

        [DispId(1050152)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcValueWillBeChanged([In()] int iObjectID);

        /// <summary>
        /// The returned IUnknown arrives as an object wrapper with no interface cast applied.
        /// Casting it to this interface performs a QueryInterface call, which can throw
        /// InvalidCastException. The wrapper holds its own COM reference, independent of the object
        /// it was obtained from.
        /// </summary>
        [DispId(1050153)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcClone();

        /// <summary>
        /// Three inputs produce one BSTR. Two are ints passed by value, and strValue is copied into
        /// a temporary BSTR that is freed after the call.
        /// </summary>
        [DispId(1050154)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([In()] int iObjectID, [In()] int iTextID, [In()] [MarshalAs(UnmanagedType.BStr)] string strValue);

        [DispId(1050155)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeign([In()] int iObjectID, [In()] int iTextID);

        /// <summary>
        /// This takes a single int by value. The matching getter, bcGetObjectStatus, returns an int
        /// of the same width.
        /// </summary>
        [DispId(1050156)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetObjectStatus([In()] int iObjectStatus);

        [DispId(1050157)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsFieldEmpty([In()] int iObjectID);

        /// <summary>
        /// This has the same shape as bcPostRoutine: an input ID, an out int written by the server
        /// and an int return, all of them plain 32-bit values.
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
        /// The out VARIANT comes before the int flag, as in bcGetAllObjectIDs. The flag is an int,
        /// not a bool.
        /// </summary>
        [DispId(1050164)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int fReset);

        /// <summary>
        /// The BSTR input strTemp is allocated for this call only. The server receives a BSTR
        /// pointer that is valid just while the call runs.
        /// </summary>
        [DispId(1050165)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetLinkedText([In()] int iLinkedObject, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strTemp);

        [DispId(1050166)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        [DispId(1050167)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcExternalEditSave();

        /// <summary>
        /// Both outputs are assigned by the marshaler after a successful call. The BSTR out is
        /// copied and freed, and it can arrive as null.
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
        /// The order is input BSTR, then output BSTR, then input int. The output filter string is
        /// independent of the input text and comes back as a separate BSTR that may be null.
        /// </summary>
        [DispId(1050172)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcMakeFreeSearchFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In()] int iObjectID);

        /// <summary>
        /// The BSTR getters taking a single int all share this pattern: the int goes by value and
        /// the result comes back as a BSTR copied into a managed string.
        /// </summary>
        [DispId(1050173)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetMessageText([In()] int iMessageID);

        [DispId(1050174)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetObjectName([In()] int iObjectID);

        [DispId(1050175)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableObjectName([In()] int iObjectID);

        [DispId(1050176)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableName([In()] int iTableID);

        [DispId(1050177)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([In()] int iObjectID);

        [DispId(1050178)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsExternalRecordChanged();

        /// <summary>
        /// pBisComLevel is marshaled as a raw IUnknown pointer. A managed COM wrapper passes its
        /// underlying interface, and null passes a null pointer. The two trailing objects go as
        /// by-value VARIANTs, and the filter goes as a BSTR, so one call mixes four marshaling
        /// kinds.
        /// </summary>
        [DispId(1050179)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetGridPrintComp([In()] int iLevel, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In()] [MarshalAs(UnmanagedType.BStr)] string strFilter, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrPositions);

        /// <summary>
        /// Whatever the server puts in the VARIANT comes back converted. For example, a SAFEARRAY
        /// of VT_UI1 arrives as a byte[], and an empty VARIANT arrives as null.
        /// </summary>
        [DispId(1050180)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcReadBinary([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);

        /// <summary>
        /// To send bytes, pass a byte[], which marshals as a SAFEARRAY of VT_UI1 inside the
        /// VARIANT. A List&lt;byte&gt; or other collection does not convert that way.
        /// </summary>
        [DispId(1050181)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcWriteBinary([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);

        /// <summary>
        /// The size comes back as an unsigned 32-bit value. A value such as 3000000000 exceeds
        /// int.MaxValue (2147483647), so a checked conversion to int throws and an unchecked one
        /// turns negative. Convert with care before sizing arrays.
        /// </summary>
        [DispId(1050182)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetBinarySize([In()] int iObjectID, out uint pcbNeeded);

        [DispId(1050183)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcBatchMessage([In()] int iMessageID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);

        /// <summary>
        /// A VARIANT goes in and a BSTR comes out. This pairs with bcGetFileStream, whose out
        /// VARIANT has the same shape.
        /// </summary>
        [DispId(1050184)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcPutFileStream([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);

        [DispId(1050185)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);

        [DispId(1050186)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetOrderOverrideDefault([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        [DispId(1050187)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetOrderStrOverrideDefault([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [DispId(1050188)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetNewMacroObjectID();

        /// <summary>
        /// Four VARIANTs are passed by reference, but [In] limits each one to the caller-to-server
        /// direction. No changes flow back into the caller's variables.
        /// </summary>
        [DispId(1050189)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetObjectMacros([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);

        /// <summary>
        /// The out string comes first, ahead of the int flag and two by-value VARIANTs. Passing
        /// null for either VARIANT sends VT_EMPTY.
        /// </summary>
        [DispId(1050190)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

        [DispId(1050191)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLPutString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);

        [DispId(1050192)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);

        /// <summary>
        /// The start and end indexes are plain ints. The declaration does not check them, so an
        /// inverted or negative range reaches the server unchanged.
        /// </summary>
        [DispId(1050193)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int iStartIndex, [In()] int iEndIndex, [In()] int fNoEmptyRecords);

        [DispId(1050194)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLAppendCurrentRecord([In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);

        [DispId(1050195)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();

        /// <summary>
        /// With no arguments and a void return, success or failure is visible only through an
        /// exception from a failing HRESULT. The same holds for bcReleaseServer.
        /// </summary>
        [DispId(1050196)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcReleaseAddOn();

        [DispId(1050197)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcReleaseServer();

        /// <summary>
        /// The filter and field strings go in as BSTRs, two int flags follow, and the resulting XML
        /// comes back through the final out BSTR.
        /// </summary>
        [DispId(1050198)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetRecordsWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In()] int fNoEmptyRecords, [In()] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [DispId(1050199)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [DispId(1050200)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLWriteRecordWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);

        [DispId(1050201)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcPutFileStreamFromPath([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(1050202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(1050203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [DispId(1050204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetTreeContent([In()] int iFormID, [In()] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [DispId(1050205)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLReport([In()] int iReportID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [DispId(1050206)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetFormInfo([In()] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [DispId(1050207)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetGridLine([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);

        [DispId(1050208)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);

        /// <summary>
        /// The return value is itself a VARIANT, converted as with the out VARIANTs. The input list
        /// is an [In] ref VARIANT, so the server's view of it is not copied back.
        /// </summary>
        [DispId(1050209)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [DispId(1050210)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetLogo([In()] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);

        /// <summary>
        /// The name goes in as a BSTR and the data as an [In] ref VARIANT. bcGetLogo and
        /// bcGetLogoNames return their data through out VARIANTs of the same kind.
        /// </summary>
        [DispId(1050211)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSaveLogo([In()] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);

        [DispId(1050212)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);

        [DispId(1050213)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetValuesForObjectID([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);

        /// <summary>
        /// One [In] ref VARIANT goes in and three out VARIANTs come back. Each output is converted
        /// on its own.
        /// </summary>
        [DispId(1050214)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetStatusForObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);

        [DispId(1050215)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsGetStatusForObjectIDsActive();

        /// <summary>
        /// This member has eight out VARIANTs after three int inputs. Named arguments let a call
        /// state which output variable binds to which slot, which avoids silently swapping two
        /// outputs of the same object type.
        /// </summary>
        [DispId(1050216)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetValuesForTreeView([In()] int iObjectID, [In()] int iParentID, [In()] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);

        [DispId(1050217)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

        [DispId(1050224)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetRecordColorColumn();

        [DispId(1050225)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetUniqueFormIdentifier([In()] int iUniqueFormIdentifier);

        /// <summary>
        /// The DATE result is converted back to a DateTime, with the fractional part becoming the
        /// time of day. For example, 36526.75 yields 1 January 2000 at 18:00. The resulting Kind is
        /// Unspecified.
        /// </summary>
        [DispId(1050226)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.DateTime bcGetTimeStamp([In()] int iObjectID);

        /// <summary>
        /// The DateTime goes by value and is converted to a DATE. Because DATE holds no time-zone
        /// information, any DateTimeKind on the value is lost.
        /// </summary>
        [DispId(1050227)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetTimeStamp([In()] int iObjectID, [In()] System.DateTime dValue);

        /// <summary>
        /// The single int input is passed by value, and the int result is a server-defined value
        /// alongside the HRESULT.
        /// </summary>
        [DispId(1050228)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcEstablishDataEx([In()] int iUniqueDatabaseID);

        [DispId(1050229)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcDoesObjectExistEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);

        /// <summary>
        /// The int and the BSTR are both inputs, and the void return leaves only an exception to
        /// signal failure.
        /// </summary>
        [DispId(1050230)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcReportAddOnProgress([In()] int id, [In()] [MarshalAs(UnmanagedType.BStr)] string description);

        [DispId(1050231)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetTempFileName([In()] [MarshalAs(UnmanagedType.BStr)] string tempFileName);

        [DispId(1050232)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsPostRoutineReturnValueOK([In()] int iReturn, [In()] int iMessage, [In()] int iObjectID);

        /// <summary>
        /// Two BSTR inputs produce one BSTR result. The strings are passed through as text, with no
        /// structure imposed by the marshaler.
        /// </summary>
        [DispId(1050233)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrInput);

        [DispId(1050234)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetAllObjectsJoinPaths([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);

        [DispId(1050235)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcRefreshValues([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [DispId(1050236)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();

        [DispId(1050237)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetSearchFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [DispId(1050238)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetSearchExtraFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        /// <summary>
        /// This extends bcGetValuesFromBCByObjectID with a third out VARIANT between the ID list
        /// and the value list.
        /// </summary>
        [DispId(1050239)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetValuesFromBCByObjectIDEx([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [DispId(1050240)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// The five report-line getters starting here all return an int and write a separate out
        /// int.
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
        /// Both arguments are passed by reference. The object is marshaled as an IUnknown pointer,
        /// and pServerObject is an unsigned 32-bit value rather than an int.
        /// </summary>
        [DispId(1050373)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetServer([In()] [MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In()] ref uint pServerObject);

        [DispId(1050374)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetReportFilter([In()] [MarshalAs(UnmanagedType.Struct)] object varrFilter);

        [DispId(1050375)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetReportOrder([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [DispId(1050376)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);

        [DispId(1050377)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcInitReport();

        [DispId(1050378)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcReportBreakObjects([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);

        /// <summary>
        /// The VARIANT goes in by value alongside an int. bcPrePrintBreakFooter below shares this
        /// signature.
        /// </summary>
        [DispId(1050379)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcPrePrintBreakHeader([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);

        [DispId(1050380)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcPrePrintBreakFooter([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);

        /// <summary>
        /// The page number is an input, and the detail-line type is written to the out int. The
        /// void return means no separate status value is reported.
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

        [DispId(1050387)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

        [DispId(1050388)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetFirstReportLineCalled();

        /// <summary>
        /// This takes three inputs, the last a by-value VARIANT, and returns a server-defined int.
        /// </summary>
        [DispId(1050389)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetBreakFooterLine([In()] int iBreakLevel, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);

        [DispId(1051136)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetDBTableID([In()] int iObjectID);

        /// <summary>
        /// Both VARIANTs are [In] ref, so contents flow only toward the server.
        /// bcAddColumnsJoinPath and bcRemoveColumnsJoinPath take arguments of the same shape.
        /// </summary>
        [DispId(1051137)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcAddMoreColumns([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);

        [DispId(1051138)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcAddColumnsJoinPath([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);

        [DispId(1051139)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcActivateRelations();
        
        [DispId(1051140)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetUpConnections();

        [DispId(1051141)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAddNew();

        [DispId(1051142)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAddNewEx([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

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
        /// The ID list is an [In] ref VARIANT, and fEdit is a plain int rather than a bool, as in
        /// the other fetch members.
        /// </summary>
        [DispId(1051152)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchEqualEx([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In()] int fEdit);
        
        [DispId(1051153)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAbsoluteFetchFirst([In()] int fEdit);
        
        [DispId(1051154)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchFirst([In()] int fEdit);
        
        [DispId(1051155)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchNext([In()] int fEdit);
        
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
        
        [DispId(1051161)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetKeyFields([MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In()] int iObjectID);
        
        [DispId(1051162)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetKeyField();
        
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

        [DispId(1051167)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcCanRecordBeDeleted([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);

        [DispId(1051168)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcQuestionOnDelete([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);

        /// <summary>
        /// The row number goes by value as a 32-bit int. The declaration applies no bounds to it.
        /// </summary>
        [DispId(1051169)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchAt([In()] int iRow, [In()] int fEdit);

        [DispId(1051170)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetOrder([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        [DispId(1051171)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetOrder([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        [DispId(1051172)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetOrderStr([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [DispId(1051173)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetFilterRequery([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        [DispId(1051174)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetFilterRequeryStr([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [DispId(1051175)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFilterStr();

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
        /// The sum comes back as a double with no rounding applied by the marshaler.
        /// </summary>
        [DispId(1051179)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double bcGetSumOfObjectID([In()] int iObjectID);

        [DispId(1051180)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignField([In()] int iObjectID, [In()] int iValueObjectID);

        /// <summary>
        /// This adds an out BSTR to bcGetStrFromForeignField, so one call yields two strings.
        /// Either one can arrive as null.
        /// </summary>
        [DispId(1051181)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignFieldEx([In()] int iObjectID, [In()] int iValueObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        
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
        /// The SQL text goes to the server unchanged as a BSTR, and the declaration performs no
        /// validation or escaping of it.
        /// </summary>
        [DispId(1051185)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcExecuteSQL([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);

        [DispId(1051186)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAddJoiningFields();

        /// <summary>
        /// Both flags are ints passed by value. Their meaning is decided by the server.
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
        /// The table ID goes by value and the values as an [In] ref VARIANT.
        /// bcExplicitLockWithExcluding adds an out VARIANT after these two.
        /// </summary>
        [DispId(1051190)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcExplicitLock([In()] int iTableID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);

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
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetNoteKeyStr();

        [DispId(1051196)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);

        [DispId(1051197)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);

        [DispId(1051198)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcActivateColorMark();

        [DispId(1051199)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetColorMark([In()] [MarshalAs(UnmanagedType.BStr)] string bstrKey, [In()] int iMarkNo);

        /// <summary>
        /// The DateTime is converted to an OLE DATE before the server formats it, so precision
        /// beyond what a DATE double can hold is lost on the way in.
        /// </summary>
        [DispId(1051200)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLDateStr([In()] ref System.DateTime pdate);

        [DispId(1051201)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLTimeStampStr([In()] ref System.DateTime pdate);

        [DispId(1051202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetRecordMarkForKey([In()] [MarshalAs(UnmanagedType.BStr)] string bstrKey);

        [DispId(1051203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFindFilterFromSelectString([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [DispId(1051204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFindFilterFromSelectStringEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);
        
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
        /// The command string is passed by reference as a BSTR, but [In] keeps the marshaling
        /// one-way. The caller's string variable keeps its value.
        /// </summary>
        [DispId(1051208)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetDDEType([In()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);

        [DispId(1051209)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetDDEValue([In()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);

        [DispId(1051210)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsDDEAllowed();

        /// <summary>
        /// This passes a pointer to a 32-bit int rather than a bool. The declared [In] direction
        /// means the call is used to send the value.
        /// </summary>
        [DispId(1051211)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcAllowDDE([In()] ref int pDDEAllowed);

        /// <summary>
        /// The element list goes as an [In] ref VARIANT, and a BSTR result comes back.
        /// </summary>
        [DispId(1051212)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenerateDDEString([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);

        [DispId(1051213)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetDBMSName();

        [DispId(1051214)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcExplicitLockWithExcluding([In()] int iTableID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);

        [DispId(1051215)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetFilterDB([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        [DispId(1051216)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetFilterDBStr([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [DispId(1051217)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcCopyFromForeignTable([In()] int iDataGroupID, [In()] int iFromObjectID, [In()] int iToObjectID);

        [DispId(1051218)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetKeyValueFromSubstituteKey([In()] int iSubstituteKey, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);

        [DispId(1051219)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSubstituteKeyValue([In()] int iSubstituteKey, [In()] int iObjectID);

        /// <summary>
        /// The three VARIANTs are [In] ref, and two int flags sit at the ends of the argument list.
        /// Mixing up fNew and fDoRequery still compiles, since both are ints.
        /// </summary>
        [DispId(1051220)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetCurrentRecord([In()] int fNew, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In()] int fDoRequery);

        [DispId(1051221)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetMaxRecordsReturn([In()] int iMaxRecords);

        [DispId(1051222)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetOrderStr();

        [DispId(1051223)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcNewRecordNoEdit();

        [DispId(1051224)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetValuesFromDefaultFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);

        [DispId(1051225)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetFilterRequeryFromID([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In()] int iFilterID);
        
        /// <summary>
        /// Three by-value VARIANTs go in, and the filter comes back as an out BSTR that may be
        /// null.
        /// </summary>
        [DispId(1051232)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFilterStrFromSelects([In()] [MarshalAs(UnmanagedType.Struct)] object varrTexts, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [DispId(1051233)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFilterStrFromSelect([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, [In()] int iObjectID, [In()] int iLinkedID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [DispId(1051234)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAddNewWithNoReposition();

        [DispId(1051235)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetExcludeInactiveRecords([In()] int iValue);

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
        /// The order is a BSTR filter in, a VARIANT out, then an int in. The out argument sits
        /// between the two inputs.
        /// </summary>
        [DispId(1051239)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetAllRecordsInFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In()] int iObjectID);

        [DispId(1051240)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdateColumnValueInRecords([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);

        [DispId(1051241)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetCompleteStrFilter();

        [DispId(1051242)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFromClause();

        [DispId(1051243)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcAddDefaultSearchFilter([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);

        [DispId(1051244)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetTableNoOfRecords([In()] int iTableID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);

        [DispId(1051245)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetCurrentRowPos();

        [DispId(1051246)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcRemoveColumnsJoinPath([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);

        [DispId(1051247)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcExplicitUnLockEx([In()] int iTableID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);

        [DispId(1051248)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSaveMetaData();

        /// <summary>
        /// isExternalTable is an int, not a bool, and the alias is returned as a BSTR.
        /// </summary>
        [DispId(1051249)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableAlias([In()] [MarshalAs(UnmanagedType.BStr)] string bstrTableName, [In()] int isExternalTable, [In()] int iJoinObjectId);
        
        [DispId(1051250)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetForeignKeyConstraintIgnoredForJoining([In()] int value);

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
        /// boolAdd is a managed bool. In a COM interface method it marshals as a VARIANT_BOOL by
        /// default, so true is sent as -1 and false as 0.
        /// </summary>
        [DispId(1051404)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdateSums([In()] bool boolAdd, [In()] int iObjectID);
        
        [DispId(1051405)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdateAddedLine();
        
        /// <summary>
        /// boolCancel follows the same VARIANT_BOOL marshaling as boolAdd in bcUpdateSums.
        /// </summary>
        [DispId(1051406)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFinishMultiEditing([In()] bool boolCancel);
        
        [DispId(1051407)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcClearRestoreArrays();

        /// <summary>
        /// The bool result is converted from a VARIANT_BOOL, and any non-zero value becomes true.
        /// </summary>
        [DispId(1051408)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool bcIsLineBlank();
        
        [DispId(1051409)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromLine([In()] int iObjectID, [In()] int iLine);
        
        [DispId(1051410)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetNoOfInsertedLines();
        
        /// <summary>
        /// The line number goes by value, and the column and value lists come back as separate out
        /// VARIANTs.
        /// </summary>
        [DispId(1051411)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetAllStrFromLine([In()] int iLine, [MarshalAs(UnmanagedType.Struct)] out object varrColumns, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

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
        /// This mixes an int line number with a bool flag. The bool is marshaled as a VARIANT_BOOL,
        /// unlike the int flags used elsewhere in the interface.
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

        [DispId(1051421)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetXMLFromLine([In()] int iLineNo, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// Two BSTR inputs are followed by an out int for the record count, separate from the int
        /// return value.
        /// </summary>
        [DispId(1051422)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcInitalLoadData([In()] [MarshalAs(UnmanagedType.BStr)] string bstrShowOnlyFilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSortOrder, out int iNoOfRecords);

        [DispId(1051423)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsNewDbMultiActive();

        /// <summary>
        /// The DispIds from here onward use a different numeric range. For IDispatch they only need
        /// to be unique within the interface and to match the server's.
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
        int bcSetFilterOrderCopy([In()] [MarshalAs(UnmanagedType.BStr)] string strFilter);
        
        [DispId(3152391)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchFirstOrderLineCopy();
        
        [DispId(3152392)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchNextOrderLineCopy();
        
        /// <summary>
        /// Both VARIANTs are [In] ref, so the server's reading of the ID and value lists is not
        /// reflected back.
        /// </summary>
        [DispId(3152393)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchAndUpdateOrder([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectsID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrValues);

        [DispId(3152394)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFreshSumValues();

        [DispId(3152395)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUndoUpdatedValues([In()] [MarshalAs(UnmanagedType.BStr)] string strFilter, [In()] int iLedgerAccountNo);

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

        [DispId(3152403)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetQueryOrderNo([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);

        [DispId(3152404)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetQueryOrderNo([MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        /// <summary>
        /// The error number comes back through the out int, and bcSaveOrderLine uses the same
        /// pattern.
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

        [DispId(3152408)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcInitNewOrder([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrderNo);

        [DispId(3152409)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchExistingOrder([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrderNo);

        [DispId(3152410)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcDeleteOrder([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);

        [DispId(3152411)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcDeleteOrderLine([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);

        [DispId(3152412)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcCalcOrderSums();

        [DispId(3152413)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdateSLAccountSumOrder([In()] int iCustomerNo);

        [DispId(3152414)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetUpdateFlag([In()] int iUpdateType, [In()] int fValue);

        /// <summary>
        /// The update type goes in and fValue comes back as an out int, while the int return
        /// carries a server-defined status.
        /// </summary>
        [DispId(3152415)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetUpdateFlag([In()] int iUpdateType, out int fValue);

        /// <summary>
        /// The returned IUnknown is a separate COM object wrapper. Casting it to another interface
        /// performs QueryInterface, and the wrapper keeps its own reference until it is released or
        /// collected.
        /// </summary>
        [DispId(3152416)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcGetSerialNoBusinessComponentPtr();

        /// <summary>
        /// Three ints go in and two ints come out through out parameters, separate from the int
        /// return.
        /// </summary>
        [DispId(3152417)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetNextCellObjectID([In()] int iObjectID, [In()] int iColLotNo, [In()] int iColWareHouse, out int pNextCellObjectID, out int pCoverCells);

        /// <summary>
        /// The supplier number is followed by seven [In] ref VARIANTs. Each one is marshaled
        /// independently, and none is copied back.
        /// </summary>
        [DispId(3152418)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcCreateOrder([In()] int iSupplierNo, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrArticle, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrWareHouse, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrQuantity, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrPrice, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrDiscI, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrDiscII, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrDiscIII);

        [DispId(3152419)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcMoveSerialNoCopy([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilterSerialNo);

        [DispId(3152420)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcMoveSerialNoOrder([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilterSerialNo);

        [DispId(3152421)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcMoveOrderLine([In()] int fCreditNote);

        [DispId(3152422)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetFilterOrder([In()] [MarshalAs(UnmanagedType.BStr)] string strFilter);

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
        int bcUpdateOrderLinesFromOrderHead([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

        [DispId(3152427)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetUseArticleTextFlag([In()] int fYesNo);

        /// <summary>
        /// Both arguments are by-value VARIANTs. bcGetJobTypes below takes the same first argument
        /// and returns the flags through an out VARIANT.
        /// </summary>
        [DispId(3152428)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetJobTypes([In()] [MarshalAs(UnmanagedType.Struct)] object varrJobType, [In()] [MarshalAs(UnmanagedType.Struct)] object varrUpdateFlags);

        [DispId(3152429)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetJobTypes([In()] [MarshalAs(UnmanagedType.Struct)] object varrJobType, [MarshalAs(UnmanagedType.Struct)] out object pvarrUpdateFlags);

        /// <summary>
        /// The three filter strings each arrive as a separate out BSTR, and any of them may be
        /// null.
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
        int bcSetObjectIDsInForm([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);

        /// <summary>
        /// Four int flags come first, then two [In] ref VARIANTs, then a final int flag. Named
        /// arguments keep the flag positions clear, since a swap between ints still compiles.
        /// </summary>
        [DispId(3152435)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdateFixedOrderValues([In()] int fUpdateCustomerValues, [In()] int fUpdateArticleValues, [In()] int fUpdatePrices, [In()] int fUpdateLocation, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrFixedOrderUpdateObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrFixedOrderUpdateYesNo, [In()] int fCloseAndFinish);

        [DispId(3152436)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetFilterOrderHeadCopy([In()] [MarshalAs(UnmanagedType.BStr)] string strFilter);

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
        int bcBeforeDeleteOrder([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);

        [DispId(3152442)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetCopyingFromArchive([In()] int iValue);

        [DispId(3152443)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdateOrderValuesForChangedCustomer([In()] int fUpdatePrices);

        /// <summary>
        /// The message comes back as an out BSTR that may be null, alongside the int return.
        /// </summary>
        [DispId(3152444)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcValidateSerialNoIsRegistered([MarshalAs(UnmanagedType.BStr)] out string pbstrMessage);

        [DispId(3152445)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetChangedHeadVsLineUpdateObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrChangedHeadVsLineUpdateObjectIDs);

        /// <summary>
        /// The final member returns a bool, converted from a VARIANT_BOOL so that any non-zero
        /// native value becomes true.
        /// </summary>
        [DispId(3169280)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool bcIsLineInsertionPossible();
    }
}
