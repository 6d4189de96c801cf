/*
 * Gives managed code a typed way to call a COM object through the dual interface
 * IBisComCustomerOrderUpdate, which derives from IBisComBatch. Each member is marked InternalCall,
 * so no managed logic runs here and the runtime routes every call to the COM object. A call binds
 * early through the vtable, whose slots follow the order of the declarations below, or late
 * through IDispatch using each member's DispId. Values cross the boundary as BSTR strings, as
 * VARIANTs that hold scalars or SAFEARRAYs, as OLE dates, and as IUnknown or IDispatch pointers.
 * Most members name a field by an int object ID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
    /// <summary>
    /// With ComImport and this Guid, casting a COM object to this interface issues a QueryInterface
    /// for that IID, so changing the Guid changes which interface is requested. TypeLibType only
    /// records type-library flags. No InterfaceType attribute is given, so the runtime treats the
    /// interface as dual and its first slots belong to IUnknown and IDispatch. The members of
    /// IBisComBatch are not laid into this vtable. Slots come only from the members declared here,
    /// in order, so inserting, removing or reordering a declaration shifts every later slot.
    /// </summary>
    [Guid("67C07610-EB3A-11D0-81FA-00001700404F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
	public interface IBisComCustomerOrderUpdate : IBisComBatch
    {
        #region Methods

        #region DISPID = 1050112
        /// <summary>
        /// The returned IUnknown is wrapped in a runtime callable wrapper typed as object. To use
        /// it, the caller casts it to a concrete COM interface; that cast performs a QueryInterface
        /// and throws InvalidCastException if the object does not support the interface.
        /// </summary>
        [DispId(1050112)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object bcGetServer();
        #endregion

        #region DISPID = 1050113
        /// <summary>
        /// PreserveSig is not set, so the runtime expects the native method to return an HRESULT
        /// and maps this int to a trailing out-retval parameter. A failing HRESULT is thrown as a
        /// COMException, and no int is returned in that case.
        /// </summary>
        [DispId(1050113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcEstablishData();
        #endregion

        #region DISPID = 1050114
        [DispId(1050114)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcBindData();
        #endregion

        #region DISPID = 1050115
        /// <summary>
        /// On a void member the HRESULT is the only native result, so the only sign of failure is
        /// the exception raised for a failing HRESULT. The three ints are passed by value as 32-bit
        /// LONGs.
        /// </summary>
        [DispId(1050115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        #endregion

        #region DISPID = 1050116
        /// <summary>
        /// Like the other int returns, this value is the out-retval result and not the HRESULT, so
        /// a successful call can still return 0 or a negative number.
        /// </summary>
        [DispId(1050116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetID();
        #endregion

        #region DISPID = 1050117
        /// <summary>
        /// The out VARIANT is converted to a boxed managed value by its variant type. For example,
        /// VT_I4 becomes int, VT_BSTR becomes string and VT_EMPTY becomes null. Callers therefore
        /// test the runtime type rather than cast blindly.
        /// </summary>
        [DispId(1050117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        #endregion

        #region DISPID = 1050118
        /// <summary>
        /// Because varrObjectIDs travels inside a VARIANT, a managed int[] is sent as a SAFEARRAY
        /// of VT_I4. The array that comes back in varrValues is turned into a managed array whose
        /// element type follows the SAFEARRAY, for example object[] for VT_VARIANT elements.
        /// </summary>
        [DispId(1050118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        #endregion

        #region DISPID = 1050119
        /// <summary>
        /// The int result and the two out arrays come back together. Out-only VARIANTs are not sent
        /// to the callee, so any value the caller stored in those variables beforehand is discarded
        /// and replaced.
        /// </summary>
        [DispId(1050119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        #endregion

        #region DISPID = 1050120
        [DispId(1050120)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        #endregion

        #region DISPID = 1050121
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native copy,
        /// so the caller holds no native memory afterwards. A null BSTR arrives as null.
        /// </summary>
        [DispId(1050121)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetStr([In] int iObjectID);
        #endregion

        #region DISPID = 1050122
        /// <summary>
        /// The int is a 32-bit LONG, and the marshaler performs no type coercion on it, so reading
        /// a field through the wrong typed getter is not corrected on the managed side.
        /// </summary>
        [DispId(1050122)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetInt([In] int iObjectID);
        #endregion

        #region DISPID = 1050123
        /// <summary>
        /// The double is an 8-byte IEEE value passed through unchanged, so NaN and infinities reach
        /// the caller as they are.
        /// </summary>
        [DispId(1050123)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetDouble([In] int iObjectID);
        #endregion

        #region DISPID = 1050124
        [DispId(1050124)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesObjectExist([In] int iObjectID);
        #endregion

        #region DISPID = 1050125
        /// <summary>
        /// The result is a 16-bit short. Comparing it with int constants widens it without loss,
        /// but storing a wider value back into a short needs an explicit cast.
        /// </summary>
        [DispId(1050125)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short bcGetFieldType([In] int iObjectID);
        #endregion

        #region DISPID = 1050126
        [DispId(1050126)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDataLength([In] int iObjectID);
        #endregion

        #region DISPID = 1050127
        [DispId(1050127)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsObjectNumeric([In] int iObjectID);
        #endregion

        #region DISPID = 1050128
        /// <summary>
        /// Three arrays are returned through separate out VARIANTs, each converted independently. A
        /// caller that relates their elements must check each array's length before indexing across
        /// them.
        /// </summary>
        [DispId(1050128)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        #endregion

        #region DISPID = 1050129
        /// <summary>
        /// BSTR handling is the same as for bcGetStr, with strJoinPath added as an input BSTR. A
        /// null managed string is sent as a null BSTR, not as an empty one.
        /// </summary>
        [DispId(1050129)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        #endregion

        #region DISPID = 1050130
        [DispId(1050130)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        #endregion

        #region DISPID = 1050131
        [DispId(1050131)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        #endregion

        #region DISPID = 1050132
        /// <summary>
        /// This works like bcGetValue, but the value is read along strJoinPath. The out VARIANT is
        /// boxed by its variant type, so a null result means VT_EMPTY or VT_NULL came back.
        /// </summary>
        [DispId(1050132)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        #endregion

        #region DISPID = 1050133
        /// <summary>
        /// The VARIANT is passed by reference but marked In only, so the marshaler converts the
        /// managed value into a VARIANT for the call and is not asked to copy anything back into
        /// varValue.
        /// </summary>
        [DispId(1050133)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
        #endregion

        #region DISPID = 1050134
        /// <summary>
        /// Both arguments are plain VARIANTs passed by value. Arrays given here are packed into
        /// SAFEARRAYs whose element type follows the managed array, for example object[] becomes
        /// VT_ARRAY|VT_VARIANT.
        /// </summary>
        [DispId(1050134)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);
        #endregion

        #region DISPID = 1050135
        [DispId(1050135)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetInt([In] int iObjectID, [In] int iValue);
        #endregion

        #region DISPID = 1050136
        /// <summary>
        /// The value goes in as a BSTR. Any parsing of the text into the field's type happens on
        /// the COM side, not in the marshaler.
        /// </summary>
        [DispId(1050136)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        #endregion

        #region DISPID = 1050137
        [DispId(1050137)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetDouble([In] int iObjectID, [In] double dValue);
        #endregion

        #region DISPID = 1050138
        /// <summary>
        /// Unlike the void setters above, the Update members return an int out-retval, so each call
        /// yields a result as well as raising on a failing HRESULT.
        /// </summary>
        [DispId(1050138)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateInt([In] int iObjectID, [In] int iValue);
        #endregion

        #region DISPID = 1050139
        [DispId(1050139)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateDouble([In] int iObjectID, [In] double dValue);
        #endregion

        #region DISPID = 1050140
        [DispId(1050140)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        #endregion

        #region DISPID = 1050141
        /// <summary>
        /// DateTime is marshaled as an OLE Automation DATE, a double, converted as by
        /// DateTime.ToOADate. DateTime.Kind is therefore not carried across. The In-only ref sends
        /// a DATE pointer and does not copy changes back.
        /// </summary>
        [DispId(1050141)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
        #endregion

        #region DISPID = 1050142
        [DispId(1050142)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        #endregion

        #region DISPID = 1050143
        /// <summary>
        /// iErrorMessage is a separate out LONG that comes back alongside the int out-retval, so a
        /// single call gives two distinct numbers.
        /// </summary>
        [DispId(1050143)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcValidate(out int iErrorMessage);
        #endregion

        #region DISPID = 1050144
        [DispId(1050144)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsDirty();
        #endregion

        #region DISPID = 1050145
        /// <summary>
        /// fDirty is a 32-bit int, not bool, so the value passes unchanged and no VARIANT_BOOL
        /// conversion takes place; callers choose the int themselves.
        /// </summary>
        [DispId(1050145)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetDirty([In] int fDirty);
        #endregion

        #region DISPID = 1050146
        [DispId(1050146)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetObjectStatus();
        #endregion

        #region DISPID = 1050147
        [DispId(1050147)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetPositionStatus();
        #endregion

        #region DISPID = 1050148
        /// <summary>
        /// The out array comes before the input object ID here. The argument order must match the
        /// declaration exactly, because vtable calls pass arguments by position.
        /// </summary>
        [DispId(1050148)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        #endregion

        #region DISPID = 1050149
        /// <summary>
        /// Two in ints come first, then two out arrays, then the int flag fUseCurrentDataGroup
        /// last. This mixed order is fixed by the declaration and the native slot.
        /// </summary>
        [DispId(1050149)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
        #endregion

        #region DISPID = 1050150
        [DispId(1050150)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        #endregion

        #region DISPID = 1050151
        /// <summary>
        /// iMessage is out-only, so its previous value is not seen by the callee. The int return
        /// and the message come back independently.
        /// </summary>
        [DispId(1050151)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcPostRoutine([In] int iObjectID, out int iMessage);
        #endregion

        #region DISPID = 1050152
        [DispId(1050152)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcValueWillBeChanged([In] int iObjectID);
        #endregion

        #region DISPID = 1050153
        /// <summary>
        /// Each call returns a separate runtime callable wrapper. Its native reference is released
        /// when the wrapper is finalized or when Marshal.ReleaseComObject is called on it.
        /// </summary>
        [DispId(1050153)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object bcClone();
        #endregion

        #region DISPID = 1050154
        [DispId(1050154)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        #endregion

        #region DISPID = 1050155
        /// <summary>
        /// The attributes appear in a different order from the neighbouring members, which has no
        /// effect: the DispId and the InternalCall binding are the same as if they were listed
        /// first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1050155)]
        string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        #endregion

        #region DISPID = 1050156
        [DispId(1050156)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetObjectStatus([In] int iObjectStatus);
        #endregion

        #region DISPID = 1050157
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050157)]
        int bcIsFieldEmpty([In] int iObjectID);
        #endregion

        #region DISPID = 1050158
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050158)]
        int bcPreRoutine([In] int iObjectID, out int iMessage);
        #endregion

        #region DISPID = 1050159
        /// <summary>
        /// The int is returned as the out-retval with no argument, like the other parameterless
        /// getters around it.
        /// </summary>
        [DispId(1050159)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFilterID();
        #endregion

        #region DISPID = 1050160
        [DispId(1050160)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetSortOrderID();
        #endregion

        #region DISPID = 1050161
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050161)]
        int bcGetSaveChangesFlag();
        #endregion

        #region DISPID = 1050162
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050162)]
        void bcSetSaveChangesFlag([In] int iValue);
        #endregion

        #region DISPID = 1050163
        [DispId(1050163)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcClearSaveChangesFlag();
        #endregion

        #region DISPID = 1050164
        /// <summary>
        /// The out array is written first and the int fReset follows as an input, mirroring
        /// bcGetAllObjectIDs in putting the output before the input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050164)]
        void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
        #endregion

        #region DISPID = 1050165
        [DispId(1050165)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);
        #endregion

        #region DISPID = 1050166
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050166)]
        void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        #endregion

        #region DISPID = 1050167
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050167)]
        int bcExternalEditSave();
        #endregion

        #region DISPID = 1050168
        /// <summary>
        /// A void member with two outs: an int and a BSTR that the marshaler copies into a managed
        /// string and frees. Both are available only if the HRESULT succeeds.
        /// </summary>
        [DispId(1050168)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        #endregion

        #region DISPID = 1050169
        [DispId(1050169)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcRestoreDataBuffer();
        #endregion

        #region DISPID = 1050170
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050170)]
        int bcSaveCurrentDataBuffer();
        #endregion

        #region DISPID = 1050171
        [DispId(1050171)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        #endregion

        #region DISPID = 1050172
        /// <summary>
        /// The out BSTR sits between two inputs. bstrText is sent as a BSTR, and bstrFilter is
        /// produced by the callee and converted to a new managed string.
        /// </summary>
        [DispId(1050172)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
        #endregion

        #region DISPID = 1050173
        [DispId(1050173)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetMessageText([In] int iMessageID);
        #endregion

        #region DISPID = 1050174
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1050174)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetObjectName([In] int iObjectID);
        #endregion

        #region DISPID = 1050175
        /// <summary>
        /// DispId and MethodImpl share one attribute list here, which is equivalent to listing them
        /// separately.
        /// </summary>
        [DispId(1050175), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableObjectName([In] int iObjectID);
        #endregion

        #region DISPID = 1050176
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1050176)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableName([In] int iTableID);
        #endregion

        #region DISPID = 1050177
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1050177)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([In] int iObjectID);
        #endregion

        #region DISPID = 1050178
        [DispId(1050178), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsExternalRecordChanged();
        #endregion

        #region DISPID = 1050179
        /// <summary>
        /// pBisComLevel is sent as an IUnknown. For a runtime callable wrapper the underlying COM
        /// pointer is passed; for a plain managed object the runtime creates a COM-callable
        /// wrapper. The two object arguments marked Struct are sent as VARIANTs.
        /// </summary>
        [DispId(1050179), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
        #endregion

        #region DISPID = 1050180
        /// <summary>
        /// varrBuffer is returned as a VARIANT. If it holds a SAFEARRAY of VT_UI1, the managed
        /// value is a byte[]; other element types give other array types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1050180)]
        void bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        #endregion

        #region DISPID = 1050181
        /// <summary>
        /// A managed byte[] passed here becomes a VARIANT holding a VT_UI1 SAFEARRAY. The whole
        /// array is copied into native memory for the call.
        /// </summary>
        [DispId(1050181)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        #endregion

        #region DISPID = 1050182
        /// <summary>
        /// pcbNeeded is an unsigned 32-bit ULONG. A size above int.MaxValue fits here but would
        /// overflow a checked cast to int, so it must be converted with care.
        /// </summary>
        [DispId(1050182)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
        #endregion

        #region DISPID = 1050183
        [DispId(1050183)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        #endregion

        #region DISPID = 1050184
        /// <summary>
        /// The stream argument is sent as a VARIANT and a BSTR result comes back, which the
        /// marshaler converts and frees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050184)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        #endregion

        #region DISPID = 1050185
        /// <summary>
        /// The int out-retval and the VARIANT are both outputs. If the VARIANT is VT_EMPTY,
        /// pvarrFileStream arrives as null and must be checked before use.
        /// </summary>
        [DispId(1050185)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        #endregion

        #region DISPID = 1050186
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1050186)]
        void bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        #endregion

        #region DISPID = 1050187
        [DispId(1050187), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        #endregion

        #region DISPID = 1050188
        [DispId(1050188), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNewMacroObjectID();
        #endregion

        #region DISPID = 1050189
        /// <summary>
        /// All four arguments are In-only VARIANT references. Each is converted into native form
        /// for the call, and no change the callee makes is copied back into the managed variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1050189)]
        void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        #endregion

        #region DISPID = 1050190
        /// <summary>
        /// One out BSTR is followed by three inputs. The int fNoEmptyRecords is passed as a plain
        /// LONG, and the two object arguments are packed as VARIANTs, with arrays becoming
        /// SAFEARRAYs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1050190)]
        int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        #endregion

        #region DISPID = 1050191
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1050191)]
        int bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        #endregion

        #region DISPID = 1050192
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1050192)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        #endregion

        #region DISPID = 1050193
        /// <summary>
        /// iStartIndex and iEndIndex are plain ints with no range checks on the managed side, so
        /// any value, including a reversed or negative range, reaches the COM object as given.
        /// </summary>
        [DispId(1050193)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
        #endregion

        #region DISPID = 1050194
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1050194)]
        int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        #endregion

        #region DISPID = 1050195
        [DispId(1050195), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();
        #endregion

        #region DISPID = 1050196
        [DispId(1050196), MethodImpl(MethodImplOptions.InternalCall)]
        void bcReleaseAddOn();
        #endregion

        #region DISPID = 1050197
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1050197)]
        void bcReleaseServer();
        #endregion

        #region DISPID = 1050198
        /// <summary>
        /// Two input BSTRs, two int flags and one out BSTR. Null managed strings are sent as null
        /// BSTRs and are not turned into empty strings.
        /// </summary>
        [DispId(1050198), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        #endregion

        #region DISPID = 1050199
        [DispId(1050199), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        #endregion

        #region DISPID = 1050200
        [DispId(1050200), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        #endregion

        #region DISPID = 1050201
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1050201)]
        void bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        #endregion

        #region DISPID = 1050202
        [DispId(1050202), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        #endregion

        #region DISPID = 1050203
        /// <summary>
        /// The array goes in by In-only reference, so the caller's variable keeps its original
        /// value after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1050203)]
        int bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        #endregion

        #region DISPID = 1050204
        [DispId(1050204), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        #endregion

        #region DISPID = 1050205
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1050205)]
        int bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        #endregion

        #region DISPID = 1050206
        [DispId(1050206), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        #endregion

        #region DISPID = 1050207
        [DispId(1050207), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        #endregion

        #region DISPID = 1050208
        [DispId(1050208), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        #endregion

        #region DISPID = 1050209
        /// <summary>
        /// Both the return and the In-only reference are VARIANTs. The returned value is boxed by
        /// variant type, so an empty result arrives as null.
        /// </summary>
        [DispId(1050209), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([MarshalAs(UnmanagedType.Struct), In] ref object pvarrObjectIDs);
        #endregion

        #region DISPID = 1050210
        /// <summary>
        /// The int result and the out VARIANT come back together. The VARIANT can hold an array
        /// whose managed type depends on the SAFEARRAY element type.
        /// </summary>
        [DispId(1050210), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        #endregion

        #region DISPID = 1050211
        [DispId(1050211), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        #endregion

        #region DISPID = 1050212
        [DispId(1050212), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        #endregion

        #region DISPID = 1050213
        [DispId(1050213), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        #endregion

        #region DISPID = 1050214
        /// <summary>
        /// One In-only VARIANT reference goes in and three out VARIANTs come back. Each out is
        /// converted on its own, so their lengths are not guaranteed to match on the managed side.
        /// </summary>
        [DispId(1050214), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        #endregion

        #region DISPID = 1050215
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1050215)]
        int bcIsGetStatusForObjectIDsActive();
        #endregion

        #region DISPID = 1050216
        /// <summary>
        /// Three int inputs are followed by eight out VARIANTs. Each out is unpacked separately
        /// into a managed value or array, and any of them can arrive as null when the callee leaves
        /// it VT_EMPTY.
        /// </summary>
        [DispId(1050216), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        #endregion

        #region DISPID = 1050217
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1050217)]
        int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        #endregion

        #region DISPID = 1050224
        /// <summary>
        /// DispIds jump from 1050217 to 1050224 here. Vtable slots follow declaration order, not
        /// DispId value, so the gap adds no managed slots. Late-bound calls use only the ids
        /// listed.
        /// </summary>
        [DispId(1050224), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetRecordColorColumn();
        #endregion

        #region DISPID = 1050225
        [DispId(1050225), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
        #endregion

        #region DISPID = 1050226
        /// <summary>
        /// The DATE result is converted back to a DateTime as by DateTime.FromOADate, and its Kind
        /// is Unspecified.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1050226)]
        DateTime bcGetTimeStamp([In] int iObjectID);
        #endregion

        #region DISPID = 1050227
        /// <summary>
        /// A by-value DateTime, converted to an OLE DATE in the same way as in bcUpdateDate.
        /// </summary>
        [DispId(1050227), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
        #endregion

        #region DISPID = 1050228
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1050228)]
        int bcEstablishDataEx([In] int iUniqueDatabaseID);
        #endregion

        #region DISPID = 1050229
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1050229)]
        int bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        #endregion

        #region DISPID = 1050230
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1050230)]
        void bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);
        #endregion

        #region DISPID = 1050231
        [DispId(1050231), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
        #endregion

        #region DISPID = 1050232
        [DispId(1050232), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
        #endregion

        #region DISPID = 1050233
        /// <summary>
        /// Two input BSTRs and a returned BSTR. Any structure inside the strings is not checked by
        /// the marshaler and passes through as text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1050233)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
        #endregion

        #region DISPID = 1050234
        [DispId(1050234), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        #endregion

        #region DISPID = 1050235
        /// <summary>
        /// The array goes in by In-only reference, so the managed variable is not updated even if
        /// the callee changes its VARIANT.
        /// </summary>
        [DispId(1050235), MethodImpl(MethodImplOptions.InternalCall)]
        int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        #endregion

        #region DISPID = 1050236
        [DispId(1050236), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();
        #endregion

        #region DISPID = 1050237
        [DispId(1050237), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        #endregion

        #region DISPID = 1050238
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1050238)]
        void bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        #endregion

        #region DISPID = 1050239
        [DispId(1050239), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        #endregion

        #region DISPID = 1050240
        [DispId(1050240), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        #endregion

        #region DISPID = 1050368
        /// <summary>
        /// DispIds jump to 1050368 for this group of members, which continues to 1050389. Each of
        /// the report-line getters returns an int and writes iTypeOfDetailLine as a separate out
        /// value.
        /// </summary>
        [DispId(1050368), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        #endregion

        #region DISPID = 1050369
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1050369)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        #endregion

        #region DISPID = 1050370
        [DispId(1050370), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        #endregion

        #region DISPID = 1050371
        [DispId(1050371), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        #endregion

        #region DISPID = 1050372
        [DispId(1050372), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        #endregion

        #region DISPID = 1050373
        /// <summary>
        /// Both arguments are In-only references: an IUnknown pointer and an unsigned 32-bit value.
        /// Neither is copied back after the call.
        /// </summary>
        [DispId(1050373), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);
        #endregion

        #region DISPID = 1050374
        /// <summary>
        /// varrFilter is sent as a VARIANT by value, so an array given here is copied into a
        /// SAFEARRAY for the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1050374)]
        int bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);
        #endregion

        #region DISPID = 1050375
        [DispId(1050375), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetReportOrder([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        #endregion

        #region DISPID = 1050376
        [DispId(1050376), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        #endregion

        #region DISPID = 1050377
        [DispId(1050377), MethodImpl(MethodImplOptions.InternalCall)]
        void bcInitReport();
        #endregion

        #region DISPID = 1050378
        [DispId(1050378), MethodImpl(MethodImplOptions.InternalCall)]
        void bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        #endregion

        #region DISPID = 1050379
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1050379)]
        void bcPrePrintBreakHeader([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        #endregion

        #region DISPID = 1050380
        [DispId(1050380), MethodImpl(MethodImplOptions.InternalCall)]
        void bcPrePrintBreakFooter([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        #endregion

        #region DISPID = 1050381
        /// <summary>
        /// A void member with one int input and one out int. The out value is the only data it
        /// returns besides raising on a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1050381)]
        void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        #endregion

        #region DISPID = 1050382
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1050382)]
        void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        #endregion

        #region DISPID = 1050383
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1050383)]
        int bcPrePrintField([In] int iObjectID);
        #endregion

        #region DISPID = 1050384
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1050384)]
        int bcPrePrintGiro();
        #endregion

        #region DISPID = 1050385
        [DispId(1050385), MethodImpl(MethodImplOptions.InternalCall)]
        int bcForceNewPage();
        #endregion

        #region DISPID = 1050386
        [DispId(1050386), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsBreakForced();
        #endregion

        #region DISPID = 1050387
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1050387)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        #endregion

        #region DISPID = 1050388
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1050388)]
        void bcSetFirstReportLineCalled();
        #endregion

        #region DISPID = 1050389
        /// <summary>
        /// The break level and object ID are plain ints, and varValue is sent as a VARIANT boxed
        /// from whatever managed value is given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1050389)]
        int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        #endregion

        #region DISPID = 1050624
        /// <summary>
        /// DispIds jump to 1050624 for this group, which runs to 1050639. Most of these take no
        /// arguments; the void ones report failure only through an exception.
        /// </summary>
        [DispId(1050624), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSuspendThread();
        #endregion

        #region DISPID = 1050625
        [DispId(1050625), MethodImpl(MethodImplOptions.InternalCall)]
        void bcResumeThread();
        #endregion

        #region DISPID = 1050626
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1050626)]
        void bcCancelBatchJob();
        #endregion

        #region DISPID = 1050627
        [DispId(1050627), MethodImpl(MethodImplOptions.InternalCall)]
        void bcReleaseJobLock();
        #endregion

        #region DISPID = 1050628
        [DispId(1050628), MethodImpl(MethodImplOptions.InternalCall)]
        void bcDoBatchJob();
        #endregion

        #region DISPID = 1050629
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1050629)]
        void bcTerminateBatchJob();
        #endregion

        #region DISPID = 1050630
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1050630)]
        int bcInitBatchJob();
        #endregion

        #region DISPID = 1050631
        /// <summary>
        /// pClient is sent as an IDispatch pointer. For a COM object the runtime queries its
        /// IDispatch; for a managed object it exposes IDispatch through a COM-callable wrapper.
        /// </summary>
        [DispId(1050631), MethodImpl(MethodImplOptions.InternalCall)]
        int bcStartBatchJob([In, MarshalAs(UnmanagedType.IDispatch)] object pClient);
        #endregion

        #region DISPID = 1050632
        /// <summary>
        /// fDoNotWait is a plain 32-bit int passed unchanged. No bool conversion happens, so the
        /// caller picks the exact value.
        /// </summary>
        [DispId(1050632), MethodImpl(MethodImplOptions.InternalCall)]
        int bcWaitIfJobIsBusy([In] int fDoNotWait);
        #endregion

        #region DISPID = 1050633
        /// <summary>
        /// One int and one BSTR go in, and two outs come back: a BSTR converted to a managed string
        /// and an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1050633)]
        int bcGetReportFormID([In] int iTypeOfJob, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.BStr)] out string bstrText, out int iNoOfPrintCopies);
        #endregion

        #region DISPID = 1050634
        [DispId(1050634), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetRecordInFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues);
        #endregion

        #region DISPID = 1050635
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1050635)]
        void bcJobStartingAck();
        #endregion

        #region DISPID = 1050636
        [DispId(1050636), MethodImpl(MethodImplOptions.InternalCall)]
        void bcJobPostInitAck();
        #endregion

        #region DISPID = 1050637
        [DispId(1050637), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetBatchStatus();
        #endregion

        #region DISPID = 1050638
        [DispId(1050638), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetBatchNoAck();
        #endregion

        #region DISPID = 1050639
        [DispId(1050639), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetLoPriBatch();
        #endregion

        #region DISPID = 3154944
        /// <summary>
        /// DispIds jump to 3154944 for the last group, which runs to 3154960. These ids are used
        /// only for late-bound calls; vtable calls go by declaration position.
        /// </summary>
        [DispId(3154944), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetMessageToDisplay([In] int iTypeOfMessage, [MarshalAs(UnmanagedType.BStr)] out string pbstrReturMessage);
        #endregion

        #region DISPID = 3154945
        /// <summary>
        /// Two input BSTRs and an int are followed by two In-only VARIANT references. The arrays
        /// passed are converted to SAFEARRAYs and are not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3154945)]
        void bcSetNextJob([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [In, MarshalAs(UnmanagedType.BStr)] string strOrder, [In] int iTypeOfJob, [In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrValues);
        #endregion

        #region DISPID = 3154946
        [DispId(3154946), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetCurrentOrderNo([MarshalAs(UnmanagedType.BStr)] out string bstrOrderNo, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        #endregion

        #region DISPID = 3154947
        [DispId(3154947), MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateInvoiceNoCounter([In] int iValue);
        #endregion

        #region DISPID = 3154948
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3154948)]
        int bcGetDeliveryFlag();
        #endregion

        #region DISPID = 3154949
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3154949)]
        int bcGetFrmLayoutGrpNo();
        #endregion

        #region DISPID = 3154950
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3154950)]
        int bcIsOrderCreditNote([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        #endregion

        #region DISPID = 3154951
        [DispId(3154951), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchCurrentOrder([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        #endregion

        #region DISPID = 3154952
        /// <summary>
        /// bstrFilter is In and Out: its current value is sent as a BSTR, and the string the callee
        /// leaves there replaces the caller's variable. bstrNextFilter is out-only and always
        /// arrives as a new managed string or null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3154952)]
        int bcGetNextCustomerOrder([In] int iSeqNo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string bstrFilter, [MarshalAs(UnmanagedType.BStr)] out string bstrNextFilter);
        #endregion

        #region DISPID = 3154953
        /// <summary>
        /// This has the same In and Out handling of bstrFilter as bcGetNextCustomerOrder, plus a
        /// trailing input BSTR. The different order of the attributes inside the brackets has no
        /// effect.
        /// </summary>
        [DispId(3154953), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNextInvoiceOrder([In] int iSeqNo, [In, MarshalAs(UnmanagedType.BStr), Out] ref string bstrFilter, [MarshalAs(UnmanagedType.BStr)] out string bstrNextFilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        #endregion

        #region DISPID = 3154954
        /// <summary>
        /// Three out BSTRs, each copied into a new managed string and freed natively. Any of them
        /// may be null if the callee returns a null BSTR.
        /// </summary>
        [DispId(3154954), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFaxDetails([MarshalAs(UnmanagedType.BStr)] out string pbstrCustomerName, [MarshalAs(UnmanagedType.BStr)] out string pbstrContactName, [MarshalAs(UnmanagedType.BStr)] out string pbstrFaxNumber);
        #endregion

        #region DISPID = 3154955
        [DispId(3154955), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetEmailAddress([MarshalAs(UnmanagedType.BStr)] out string pbstrEmail, [In] int iJobType);
        #endregion

        #region DISPID = 3154956
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3154956)]
        void bcSetCurrentJobType([In] int iJobType);
        #endregion

        #region DISPID = 3154957
        /// <summary>
        /// fValue is a plain int passed as a LONG, not a bool, so the value given reaches the COM
        /// object unchanged.
        /// </summary>
        [DispId(3154957), MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateOrderUpdateLock([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [In] int fValue);
        #endregion

        #region DISPID = 3154958
        [DispId(3154958), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLastPrintBatchNo();
        #endregion

        #region DISPID = 3154959
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3154959)]
        int bcSetUpdateLineFilterEx([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        #endregion

        #region DISPID = 3154960
        /// <summary>
        /// The last declared member, and so the last managed vtable slot. The returned BSTR is
        /// copied into a managed string and freed by the marshaler.
        /// </summary>
        [DispId(3154960), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetCurrentOrderStr([In] int iObjectID);
        #endregion
        #endregion
    }
}
