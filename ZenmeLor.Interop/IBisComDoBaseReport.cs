#pragma warning disable 1591

namespace ZenmeLor.Interop
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// IBisComDoBaseReport
    /// </summary>
    [GuidAttribute("62B10F10-AD13-4B15-9E0C-716579BEB271")]
    [TypeLibTypeAttribute(((short)(4160)))]
    [ComImport()]
    public interface IBisComDoBaseReport : IBisComBaseGroupBy
    {
        #region Methods
        
        /// <summary>
        /// The IUnknown return is wrapped in a runtime callable wrapper, or arrives as null for a
        /// null pointer. Because it is typed object, callers cast it to an imported interface. That
        /// cast runs QueryInterface and throws InvalidCastException when the object lacks the
        /// interface.
        /// </summary>
        [DispIdAttribute(1050112)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object bcGetServer();
        
        /// <summary>
        /// The int is the native retval, not an HRESULT. A failing HRESULT is thrown as
        /// COMException or a mapped exception before any value comes back, so this number carries
        /// only what the component put in its retval.
        /// </summary>
        [DispIdAttribute(1050113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcEstablishData();
        
        [DispIdAttribute(1050114)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcBindData();
        
        /// <summary>
        /// All three arguments are 32-bit ints passed by value with no conversion. The void return
        /// means a failure can only surface as an exception raised from the HRESULT.
        /// </summary>
        [DispIdAttribute(1050115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcAllocObject([In()] int iObjectID, [In()] int iObjectType, [In()] int iLength);
        
        [DispIdAttribute(1050116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetID();
        
        /// <summary>
        /// The out VARIANT becomes a managed object according to its type tag: VT_EMPTY gives null,
        /// VT_NULL gives DBNull.Value, VT_BSTR gives a string and numeric tags give their boxed CLR
        /// types. Test the runtime type before casting. For example, a VT_I2 value arrives as a
        /// boxed short, and unboxing it straight to int throws InvalidCastException.
        /// </summary>
        [DispIdAttribute(1050117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValue([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// The input VARIANT is built from the managed object's type: an int[] goes out as a
        /// SAFEARRAY of VT_I4 and an object[] as a SAFEARRAY of VARIANT. The element type the
        /// component sees therefore depends on which array the caller builds. The out array comes
        /// back as a managed array matching the SAFEARRAY's element type.
        /// </summary>
        [DispIdAttribute(1050118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Both out VARIANTs are filled in one round trip alongside the int retval. If the call
        /// throws, execution never reaches code that reads them, so no partial result is
        /// observable.
        /// </summary>
        [DispIdAttribute(1050119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBusinessComponent([In()] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Same out shape as bcGetValuesFromBusinessComponent, but keyed by an object ID. A
        /// one-dimensional SAFEARRAY whose lower bound is 1 arrives as a System.Array rather than a
        /// vector, so casting it to int[] throws. GetLowerBound(0) tells which case applies.
        /// </summary>
        [DispIdAttribute(1050120)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string and then freed by the marshaler, so
        /// the caller owns no native memory. A null BSTR comes back as null rather than an empty
        /// string.
        /// </summary>
        [DispIdAttribute(1050121)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetStr([In()] int iObjectID);
        
        [DispIdAttribute(1050122)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetInt([In()] int iObjectID);
        
        /// <summary>
        /// double maps to VT_R8 with no conversion, so NaN or infinity produced by the component
        /// passes straight through.
        /// </summary>
        [DispIdAttribute(1050123)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetDouble([In()] int iObjectID);
        
        [DispIdAttribute(1050124)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesObjectExist([In()] int iObjectID);
        
        /// <summary>
        /// The field type comes back as a 16-bit short, so values above 32767 cannot appear, and
        /// comparisons with int constants widen it first.
        /// </summary>
        [DispIdAttribute(1050125)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short bcGetFieldType([In()] int iObjectID);
        
        [DispIdAttribute(1050126)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDataLength([In()] int iObjectID);
        
        /// <summary>
        /// The answer is a 32-bit int, not a bool, and the marshaler does not normalise it. Any
        /// nonzero value passes through unchanged, so a comparison with 1 can miss nonzero values
        /// other than 1.
        /// </summary>
        [DispIdAttribute(1050127)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsObjectNumeric([In()] int iObjectID);

        /// <summary>
        /// Three out arrays come back together. Nothing in the marshaling ties their lengths to
        /// each other, so code that indexes them in parallel needs to bound the loop by the
        /// shortest one.
        /// </summary>
        [DispIdAttribute(1050128)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectInfo(
            [In()] int iObjectID, 
            [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, 
            [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        
        /// <summary>
        /// The Ex members add a BSTR join path after the object ID. A null managed string is sent
        /// as a null BSTR, while an empty string becomes a zero-length BSTR, and the component can
        /// tell the two apart.
        /// </summary>
        [DispIdAttribute(1050129)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetStrEx(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        [DispIdAttribute(1050130)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetIntEx(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        [DispIdAttribute(1050131)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetDoubleEx(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        [DispIdAttribute(1050132)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValueEx(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, 
            [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// varValue is [In] ref: the marshaler builds a VARIANT and passes its address, but does
        /// not copy it back. Any change the component makes to it never reaches the caller's
        /// variable.
        /// </summary>
        [DispIdAttribute(1050133)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValue(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object varValue);
        
        /// <summary>
        /// Both arguments are by-value VARIANTs. Passing a single boxed value instead of an array
        /// sends a scalar VARIANT, not a SAFEARRAY.
        /// </summary>
        [DispIdAttribute(1050134)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValues(
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varValues);
        
        [DispIdAttribute(1050135)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetInt(
            [In()] int iObjectID, 
            [In()] int iValue);
        
        /// <summary>
        /// bstrValue crosses as a BSTR, a length-prefixed UTF-16 copy of the managed string, so
        /// embedded NUL characters survive the trip to the component.
        /// </summary>
        [DispIdAttribute(1050136)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValueFromStr(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        [DispIdAttribute(1050137)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetDouble(
            [In()] int iObjectID, 
            [In()] double dValue);
        
        /// <summary>
        /// Unlike the void bcSet members, each bcUpdate member returns an int retval along with the
        /// write. They can therefore report back through that value as well as through exceptions.
        /// </summary>
        [DispIdAttribute(1050138)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateInt(
            [In()] int iObjectID, 
            [In()] int iValue);
        
        [DispIdAttribute(1050139)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateDouble(
            [In()] int iObjectID, 
            [In()] double dValue);
        
        [DispIdAttribute(1050140)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateStr(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// DateTime marshals as an OLE Automation DATE, a double counting days. It keeps at most
        /// millisecond precision and drops DateTimeKind. The [In] ref passes the DATE by address
        /// without copying any change back.
        /// </summary>
        [DispIdAttribute(1050141)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateDate(
            [In()] int iObjectID, 
            [In()] ref System.DateTime pdate);
        
        /// <summary>
        /// Two int object IDs go in, iLinkedObjectID first, and one BSTR comes out. Swapping the
        /// two ints compiles silently, so call sites need to keep the order.
        /// </summary>
        [DispIdAttribute(1050142)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetLinkedText(
            [In()] int iLinkedObjectID, 
            [In()] int iObjectID);
        
        /// <summary>
        /// Both the retval and iErrorMessage are 32-bit ints. The marshaler reads iErrorMessage
        /// back after the call, so its value means something only once the call returns without
        /// throwing.
        /// </summary>
        [DispIdAttribute(1050143)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcValidate([MarshalAs(UnmanagedType.I4)] out int iErrorMessage);
        
        [DispIdAttribute(1050144)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsDirty();
        
        /// <summary>
        /// fDirty is an int, not a bool, and it passes to the component unchanged. Callers write
        /// flag values as integers.
        /// </summary>
        [DispIdAttribute(1050145)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetDirty([In()] int fDirty);
        
        [DispIdAttribute(1050146)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetObjectStatus();
        
        [DispIdAttribute(1050147)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetPositionStatus();
        
        /// <summary>
        /// Here the out array comes first and the object ID last, unlike most members, so
        /// positional calls must follow this order.
        /// </summary>
        [DispIdAttribute(1050148)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectIDs(
            [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [In()] int iObjectID);
        
        /// <summary>
        /// fUseCurrentDataGroup is an int passed by value after the outs. The two out VARIANTs come
        /// back as independent managed objects whose element types follow their own SAFEARRAYs.
        /// </summary>
        [DispIdAttribute(1050149)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllConnectedRecords(
            [In()] int iObjectID, 
            [In()] int iTextID, 
            [MarshalAs(UnmanagedType.Struct)] out object varrValue1, 
            [MarshalAs(UnmanagedType.Struct)] out object varrValue2, 
            [In()] int fUseCurrentDataGroup);
        
        [DispIdAttribute(1050150)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesForObjectID(
            [In()] int iObjectID, 
            [MarshalAs(UnmanagedType.Struct)] out object varrValues, 
            [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        
        /// <summary>
        /// The retval and iMessage come back separately. bcIsPostRoutineReturnValueOK takes an int
        /// return, an int message and an object ID, matching the shapes this method yields, so
        /// these outputs fit its arguments directly.
        /// </summary>
        [DispIdAttribute(1050151)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcPostRoutine(
            [In()] int iObjectID, 
            [MarshalAs(UnmanagedType.I4)] out int iMessage);
        
        [DispIdAttribute(1050152)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcValueWillBeChanged([In()] int iObjectID);
        
        /// <summary>
        /// The returned IUnknown is wrapped as in bcGetServer. If the pointer has the same identity
        /// as one already wrapped, the runtime reuses that wrapper instead of creating a new one,
        /// which matters before calling Marshal.ReleaseComObject on either.
        /// </summary>
        [DispIdAttribute(1050153)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object bcClone();
        
        [DispIdAttribute(1050154)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetStrFromForeignValue(
            [In()] int iObjectID, 
            [In()] int iTextID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strValue);
        
        [DispIdAttribute(1050155)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetStrFromForeign(
            [In()] int iObjectID, 
            [In()] int iTextID);
        
        [DispIdAttribute(1050156)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetObjectStatus([In()] int iObjectStatus);
        
        [DispIdAttribute(1050157)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsFieldEmpty([In()] int iObjectID);
        
        /// <summary>
        /// Same signature shape as bcPostRoutine: an int retval plus an out int message for one
        /// object ID.
        /// </summary>
        [DispIdAttribute(1050158)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcPreRoutine(
            [In()] int iObjectID, 
            [MarshalAs(UnmanagedType.I4)] out int iMessage);
        
        [DispIdAttribute(1050159)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFilterID();
        
        [DispIdAttribute(1050160)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetSortOrderID();
        
        /// <summary>
        /// Of the three SaveChangesFlag members, the getter and the clear call return an int
        /// retval, while the setter returns nothing.
        /// </summary>
        [DispIdAttribute(1050161)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetSaveChangesFlag();
        
        [DispIdAttribute(1050162)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetSaveChangesFlag([In()] int iValue);
        
        [DispIdAttribute(1050163)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcClearSaveChangesFlag();
        
        /// <summary>
        /// fReset is passed as an int by value after the out array. The array arrives as a managed
        /// array, or as null when the component leaves the VARIANT empty.
        /// </summary>
        [DispIdAttribute(1050164)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetChangedObjectIDs(
            [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [In()] int fReset);
        
        /// <summary>
        /// Argument order follows bcGetLinkedText, with the linked object first and the object ID
        /// second, and the BSTR text comes last.
        /// </summary>
        [DispIdAttribute(1050165)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetLinkedText(
            [In()] int iLinkedObject, 
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strTemp);

        [DispIdAttribute(1050166)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        [DispIdAttribute(1050167)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExternalEditSave();
        
        /// <summary>
        /// Both outs are read back after the call: piErrorCode as a 32-bit int, and bstrText as a
        /// managed copy of the returned BSTR, which the marshaler then frees.
        /// </summary>
        [DispIdAttribute(1050168)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetErrorCode(
            [MarshalAs(UnmanagedType.I4)] out int piErrorCode, 
            [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        
        [DispIdAttribute(1050169)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcRestoreDataBuffer();

        [DispIdAttribute(1050170)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveCurrentDataBuffer();
        
        [DispIdAttribute(1050171)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// bstrText goes in and bstrFilter comes out as separate BSTRs, with iObjectID last. The
        /// out string is null if the component returns a null BSTR.
        /// </summary>
        [DispIdAttribute(1050172)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcMakeFreeSearchFilter(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, 
            [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, 
            [In()] int iObjectID);
        
        [DispIdAttribute(1050173)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetMessageText([In()] int iMessageID);
        
        [DispIdAttribute(1050174)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetObjectName([In()] int iObjectID);
        
        [DispIdAttribute(1050175)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetTableObjectName([In()] int iObjectID);
        
        [DispIdAttribute(1050176)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetTableName([In()] int iTableID);
        
        [DispIdAttribute(1050177)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetTableNameFromObjectID([In()] int iObjectID);
        
        [DispIdAttribute(1050178)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsExternalRecordChanged();
        
        /// <summary>
        /// pBisComLevel is sent as an IUnknown. Passing a runtime callable wrapper forwards its
        /// native pointer, while passing an ordinary managed object makes the runtime create a COM
        /// callable wrapper for it. The two VARIANT arrays are passed by value, so nothing flows
        /// back through them.
        /// </summary>
        [DispIdAttribute(1050179)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetGridPrintComp(
            [In()] int iLevel, 
            [In()] [MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strFilter, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrPositions);
        
        /// <summary>
        /// When the component returns a SAFEARRAY of VT_UI1, the out value arrives as byte[]. Other
        /// element types produce other array types, so check before casting.
        /// </summary>
        [DispIdAttribute(1050180)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcReadBinary(
            [In()] int iObjectID, 
            [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        
        /// <summary>
        /// Pass a byte[] to send a SAFEARRAY of VT_UI1. A List&lt;byte&gt; or a Stream is not an
        /// array and does not become a byte SAFEARRAY in the VARIANT.
        /// </summary>
        [DispIdAttribute(1050181)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcWriteBinary(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        
        /// <summary>
        /// pcbNeeded is an unsigned 32-bit count. Converting it to int for an allocation overflows
        /// above int.MaxValue: for example, 3000000000 becomes -1294967296 in an unchecked cast.
        /// </summary>
        [DispIdAttribute(1050182)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetBinarySize([In()] int iObjectID, [MarshalAs(UnmanagedType.U4)] out System.UInt32 pcbNeeded);
        
        [DispIdAttribute(1050183)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcBatchMessage(
            [In()] int iMessageID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// Takes the stream as a by-value VARIANT and returns a BSTR. bcGetFileStream has the
        /// opposite shape, with an out VARIANT and an int retval.
        /// </summary>
        [DispIdAttribute(1050184)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcPutFileStream([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        
        [DispIdAttribute(1050185)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        
        [DispIdAttribute(1050186)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderOverrideDefault([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispIdAttribute(1050187)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderStrOverrideDefault([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        [DispIdAttribute(1050188)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNewMacroObjectID();
        
        /// <summary>
        /// All four arrays are [In] ref VARIANTs: the component receives their addresses, but
        /// changes are not copied back. Nothing here checks that the four have equal lengths.
        /// </summary>
        [DispIdAttribute(1050189)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetObjectMacros(
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        
        /// <summary>
        /// The XML arrives in an out BSTR copied into one managed string. The two VARIANT inputs
        /// are passed by value, and passing null for either sends VT_EMPTY.
        /// </summary>
        [DispIdAttribute(1050190)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetCurrentRecord(
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML, 
            [In()] int fNoEmptyRecords, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        
        /// <summary>
        /// bstrError is an out BSTR separate from the int retval, so error text can arrive without
        /// any exception being thrown.
        /// </summary>
        [DispIdAttribute(1050191)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLPutString(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML, 
            [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        [DispIdAttribute(1050192)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// iStartIndex and iEndIndex are plain ints passed as given. Nothing in this declaration
        /// checks their order or range.
        /// </summary>
        [DispIdAttribute(1050193)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetRecords(
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML, 
            [In()] int iStartIndex, 
            [In()] int iEndIndex, 
            [In()] int fNoEmptyRecords);
        
        /// <summary>
        /// bcXMLAppendCurrentRecord hands back only an int. bcXMLGetAppendBuffer takes no
        /// arguments, so its BSTR result can depend only on state the component holds across calls
        /// made through this wrapper.
        /// </summary>
        [DispIdAttribute(1050194)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLAppendCurrentRecord(
            [In()] int fNoEmptyRecords, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        
        [DispIdAttribute(1050195)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcXMLGetAppendBuffer();
        
        /// <summary>
        /// bcReleaseAddOn and bcReleaseServer are ordinary calls into the component. They do not
        /// release the runtime callable wrapper, whose reference goes away through
        /// Marshal.ReleaseComObject or finalization.
        /// </summary>
        [DispIdAttribute(1050196)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcReleaseAddOn();
        
        [DispIdAttribute(1050197)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcReleaseServer();
        
        /// <summary>
        /// Two BSTR inputs and two int flags go in by value, and the XML result comes out as an out
        /// BSTR placed last.
        /// </summary>
        [DispIdAttribute(1050198)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetRecordsWithFilter(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, 
            [In()] int fNoEmptyRecords, 
            [In()] int fWildSearch, 
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispIdAttribute(1050199)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetNewRecordDefaultValuesWithFilter(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispIdAttribute(1050200)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLWriteRecordWithFilter(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
        
        /// <summary>
        /// Unlike bcPutFileStream, this member returns nothing and adds a BSTR file name after the
        /// stream VARIANT.
        /// </summary>
        [DispIdAttribute(1050201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcPutFileStreamFromPath(
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(1050202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFileStreamFromPath(
            [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(1050203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [DispIdAttribute(1050204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetTreeContent(
            [In()] int iFormID, 
            [In()] int iCtrlID, 
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// The report ID goes in as an int and the filter and order as two BSTRs, and the XML comes
        /// back through an out BSTR.
        /// </summary>
        [DispIdAttribute(1050205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLReport(
            [In()] int iReportID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, 
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispIdAttribute(1050206)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetFormInfo(
            [In()] int iFormID, 
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispIdAttribute(1050207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetGridLine(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
            [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        
        /// <summary>
        /// Two out arrays arrive in one call. Their elements can be paired by index only when the
        /// lengths agree, which the marshaler does not enforce.
        /// </summary>
        [DispIdAttribute(1050208)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetProtectedEnabledObjectIDs(
            [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
            [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        
        /// <summary>
        /// The return is declared as a VARIANT rather than IUnknown or BSTR. It arrives as whatever
        /// managed type its tag maps to, including null for VT_EMPTY.
        /// </summary>
        [DispIdAttribute(1050209)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object bcGetDefaultSearchKeys([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [DispIdAttribute(1050210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLogo(
            [In()] int iLogoNo, 
            [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        
        /// <summary>
        /// pvarrLogoData is [In] ref, so the VARIANT is passed by address and not copied back.
        /// bstrLogoName goes in as its own BSTR.
        /// </summary>
        [DispIdAttribute(1050211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveLogo(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        
        [DispIdAttribute(1050212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLogoNames(
            [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers,
            [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        
        [DispIdAttribute(1050213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetValuesForObjectID(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        
        /// <summary>
        /// One [In] ref request array goes in and three out arrays come back. Each out is converted
        /// independently after the call.
        /// </summary>
        [DispIdAttribute(1050214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetStatusForObjectIDs(
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, 
            [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
            [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, 
            [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        
        [DispIdAttribute(1050215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsGetStatusForObjectIDsActive();
        
        /// <summary>
        /// Eight out VARIANTs come back in one round trip, each converted separately by its own
        /// type tag. fExpandAll is an int flag passed by value.
        /// </summary>
        [DispIdAttribute(1050216)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesForTreeView(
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
        
        /// <summary>
        /// Renaming this managed method does not change which native method runs, because calls
        /// through the interface use slot position and the DispId, not the managed name.
        /// </summary>
        [DispIdAttribute(1050217)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetStatusRequieredFields(
            [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
            [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, 
            [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

        /// <summary>
        /// The DispId sequence jumps here from 1050217 to 1050224. A new member needs a DispId
        /// unused elsewhere and must sit at the slot position the native interface gives it.
        /// </summary>
        [DispIdAttribute(1050224)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetRecordColorColumn();
        
        [DispIdAttribute(1050225)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetUniqueFormIdentifier([In()] int iUniqueFormIdentifier);
        
        /// <summary>
        /// The DateTime return is converted from an OLE Automation DATE. It comes back with
        /// DateTimeKind.Unspecified and at most millisecond precision.
        /// </summary>
        [DispIdAttribute(1050226)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime bcGetTimeStamp([In()] int iObjectID);
        
        /// <summary>
        /// dValue is a by-value DateTime converted to a DATE. Ticks finer than a millisecond are
        /// lost before the component sees the value.
        /// </summary>
        [DispIdAttribute(1050227)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetTimeStamp(
            [In()] int iObjectID, 
            [In()] System.DateTime dValue);
        
        [DispIdAttribute(1050228)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcEstablishDataEx([In()] int iUniqueDatabaseID);
        
        [DispIdAttribute(1050229)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesObjectExistEx(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        
        [DispIdAttribute(1050230)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcReportAddOnProgress(
            [In()] int id, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string description);
        
        [DispIdAttribute(1050231)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetTempFileName([In()] [MarshalAs(UnmanagedType.BStr)] string tempFileName);
        
        /// <summary>
        /// The three ints line up with what bcPostRoutine produces: its retval, its out message and
        /// the object ID it was given.
        /// </summary>
        [DispIdAttribute(1050232)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsPostRoutineReturnValueOK(
            [In()] int iReturn, 
            [In()] int iMessage, 
            [In()] int iObjectID);
        
        /// <summary>
        /// Two BSTRs go in and one comes out. The inputs are copied into fresh BSTRs for the call,
        /// and the returned BSTR is freed after being copied into a managed string.
        /// </summary>
        [DispIdAttribute(1050233)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGenericInterfaceMethod(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrInput);
        
        [DispIdAttribute(1050234)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectsJoinPaths(
            [In()] int iObjectID, 
            [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        
        [DispIdAttribute(1050235)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcRefreshValues([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [DispIdAttribute(1050236)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetPrintFileAttachments();
        
        /// <summary>
        /// bcGetSearchFilterStr and bcGetSearchExtraFilterStr share one signature, so mixing them
        /// up compiles without warning.
        /// </summary>
        [DispIdAttribute(1050237)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSearchFilterStr(
            [In()] int iObjectID, 
            [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispIdAttribute(1050238)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSearchExtraFilterStr(
            [In()] int iObjectID, 
            [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Three out arrays come back for one object ID. Compared with bcGetValuesFromBCByObjectID,
        /// this member adds varrJoinPaths between the IDs and the values.
        /// </summary>
        [DispIdAttribute(1050239)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectIDEx(
            [In()] int iObjectID, 
            [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, 
            [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        [DispIdAttribute(1050240)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// The DispId sequence jumps from 1050240 to 1050368. Each of the five report-line members
        /// that start here returns an int retval and the detail line type through an out int.
        /// </summary>
        [DispIdAttribute(1050368)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFirstReportLine([MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        [DispIdAttribute(1050369)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLastReportLine([MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        [DispIdAttribute(1050370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNextReportLine([MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        [DispIdAttribute(1050371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetPrevReportLine([MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        [DispIdAttribute(1050372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetCurrReportLine([MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        /// <summary>
        /// Both arguments are [In] ref: pServer goes by address as an IUnknown pointer, and
        /// pServerObject by address as an unsigned 32-bit int. Neither is copied back to the
        /// caller.
        /// </summary>
        [DispIdAttribute(1050373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetServer(
            [In()] [MarshalAs(UnmanagedType.IUnknown)] ref object pServer, 
            [In()] ref uint pServerObject);
        
        [DispIdAttribute(1050374)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetReportFilter([In()] [MarshalAs(UnmanagedType.Struct)] object varrFilter);
        
        [DispIdAttribute(1050375)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetReportOrder([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        [DispIdAttribute(1050376)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        
        [DispIdAttribute(1050377)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcInitReport();
        
        [DispIdAttribute(1050378)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcReportBreakObjects([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        
        /// <summary>
        /// varValue is a by-value VARIANT, so the component cannot hand a changed value back
        /// through it. bcPrePrintBreakFooter below has the same shape.
        /// </summary>
        [DispIdAttribute(1050379)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcPrePrintBreakHeader(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        [DispIdAttribute(1050380)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcPrePrintBreakFooter(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// iCurrentPage goes in by value and iTypeOfDetailLine comes out as an int, the same out
        /// shape as the report-line members above.
        /// </summary>
        [DispIdAttribute(1050381)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcPreStartOfPage(
            [In()] int iCurrentPage, 
            [MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        [DispIdAttribute(1050382)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcPreEndOfPage(
            [In()] int iCurrentPage, 
            [MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        [DispIdAttribute(1050383)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcPrePrintField([In()] int iObjectID);
        
        [DispIdAttribute(1050384)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcPrePrintGiro();
        
        [DispIdAttribute(1050385)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcForceNewPage();
        
        [DispIdAttribute(1050386)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsBreakForced();
        
        [DispIdAttribute(1050387)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        
        [DispIdAttribute(1050388)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetFirstReportLineCalled();
        
        [DispIdAttribute(1050389)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetBreakFooterLine(
            [In()] int iBreakLevel, 
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// The DispId sequence jumps again, from 1050389 to 1051136. This member takes one object
        /// ID and returns an int retval.
        /// </summary>
        [DispIdAttribute(1051136)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDBTableID([In()] int iObjectID);
        
        /// <summary>
        /// Both arrays are [In] ref VARIANTs and are not copied back. bcAddColumnsJoinPath and
        /// bcRemoveColumnsJoinPath take the same two-array shape, with join paths in place of bind
        /// IDs.
        /// </summary>
        [DispIdAttribute(1051137)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcAddMoreColumns(
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);
        
        [DispIdAttribute(1051138)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcAddColumnsJoinPath(
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        
        [DispIdAttribute(1051139)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcActivateRelations();
        
        [DispIdAttribute(1051140)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetUpConnections();
        
        [DispIdAttribute(1051141)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddNew();
        
        [DispIdAttribute(1051142)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddNewEx([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        
        [DispIdAttribute(1051143)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcDeleteEqual();
        
        [DispIdAttribute(1051144)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcInitData();
        
        [DispIdAttribute(1051145)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAutoCreateNewRecord();
        
        [DispIdAttribute(1051146)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIncrementPrimaryKey();
        
        [DispIdAttribute(1051147)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesRecordExist();
        
        [DispIdAttribute(1051148)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveRecord();
        
        [DispIdAttribute(1051149)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcCancelRecord();
        
        [DispIdAttribute(1051150)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcNewRecord();
        
        [DispIdAttribute(1051151)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchEqual();
        
        /// <summary>
        /// fEdit is an int passed by value, like the fEdit argument of each bcFetch and
        /// bcAbsoluteFetch member below. varrObjectIDs is [In] ref and is not copied back.
        /// </summary>
        [DispIdAttribute(1051152)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchEqualEx(
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, 
            [In()] int fEdit);
        
        [DispIdAttribute(1051153)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAbsoluteFetchFirst([In()] int fEdit);
        
        [DispIdAttribute(1051154)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchFirst([In()] int fEdit);
        
        [DispIdAttribute(1051155)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchNext([In()] int fEdit);
        
        /// <summary>
        /// Adds an object ID ahead of fEdit, and both are ints, so swapping them compiles.
        /// bcFetchPreviousRequeryAllowed uses the same order.
        /// </summary>
        [DispIdAttribute(1051156)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchNextRequeryAllowed(
            [In()] int iObjectID, 
            [In()] int fEdit);
        
        [DispIdAttribute(1051157)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchPrevious([In()] int fEdit);
        
        [DispIdAttribute(1051158)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchPreviousRequeryAllowed(
            [In()] int iObjectID, 
            [In()] int fEdit);
        
        [DispIdAttribute(1051159)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchLast([In()] int fEdit);
        
        [DispIdAttribute(1051160)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAbsoluteFetchLast([In()] int fEdit);
        
        /// <summary>
        /// As in bcGetAllObjectIDs, the out array comes first and iObjectID last.
        /// </summary>
        [DispIdAttribute(1051161)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetKeyFields(
            [MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, 
            [In()] int iObjectID);
        
        [DispIdAttribute(1051162)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetKeyField();
        
        [DispIdAttribute(1051163)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetForeignKeys(
            [MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, 
            [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [In()] int iObjectID);
        
        [DispIdAttribute(1051164)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcValidateForeignKey([In()] int iObjectID);
        
        [DispIdAttribute(1051165)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesForeignKeyExist([In()] int iObjectID);
        
        [DispIdAttribute(1051166)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsRecordChanged();
        
        /// <summary>
        /// Two out BSTRs come back besides the int retval, and either is null if the component
        /// returns a null BSTR. bcQuestionOnDelete has the same shape.
        /// </summary>
        [DispIdAttribute(1051167)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcCanRecordBeDeleted(
            [MarshalAs(UnmanagedType.BStr)] out string bstrText, 
            [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        
        [DispIdAttribute(1051168)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcQuestionOnDelete(
            [MarshalAs(UnmanagedType.BStr)] out string bstrText, 
            [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        
        /// <summary>
        /// iRow and fEdit are both by-value ints. Nothing in this declaration bounds iRow, so a row
        /// out of range reaches the component as given and shows up only in its retval or as an
        /// exception.
        /// </summary>
        [DispIdAttribute(1051169)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchAt(
            [In()] int iRow, 
            [In()] int fEdit);
        
        [DispIdAttribute(1051170)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetOrder([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        [DispIdAttribute(1051171)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrder([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispIdAttribute(1051172)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderStr([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        [DispIdAttribute(1051173)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterRequery([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispIdAttribute(1051174)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterRequeryStr([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        [DispIdAttribute(1051175)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetFilterStr();
        
        [DispIdAttribute(1051176)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetFilter([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        
        [DispIdAttribute(1051177)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcRequery();
        
        [DispIdAttribute(1051178)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNoOfRecords();
        
        /// <summary>
        /// The sum is a VT_R8 double. A double holds every integer exactly only up to 2^53, so
        /// larger integer totals come back rounded.
        /// </summary>
        [DispIdAttribute(1051179)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetSumOfObjectID([In()] int iObjectID);
        
        [DispIdAttribute(1051180)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetStrFromForeignField(
            [In()] int iObjectID, 
            [In()] int iValueObjectID);
        
        /// <summary>
        /// The text is the BSTR return, and bstrPrimaryKeyValue is a second, independent out BSTR.
        /// The marshaler copies and frees both.
        /// </summary>
        [DispIdAttribute(1051181)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetStrFromForeignFieldEx(
            [In()] int iObjectID, 
            [In()] int iValueObjectID, 
            [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        
        [DispIdAttribute(1051182)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDefaultSearchFilter(
            [In()] int iObjectID, 
            [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispIdAttribute(1051183)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcEdit();
        
        [DispIdAttribute(1051184)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdate();
        
        [DispIdAttribute(1051185)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExecuteSQL([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);
        
        [DispIdAttribute(1051186)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddJoiningFields();
        
        /// <summary>
        /// fTransact and fRollBack are two adjacent int flags, so swapping them compiles. Their
        /// values pass to the component unchanged.
        /// </summary>
        [DispIdAttribute(1051187)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcEndTransaction(
            [In()] int fTransact, 
            [In()] int fRollBack);
        
        [DispIdAttribute(1051188)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetIgnoreKeyField([In()] int fValue);
        
        [DispIdAttribute(1051189)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetDefaultValuesActive([In()] int fValue);
        
        /// <summary>
        /// pvarrValues is [In] ref and is not copied back. bcExplicitUnLockEx takes the same table
        /// ID and array shape, and bcExplicitLockWithExcluding adds an out array.
        /// </summary>
        [DispIdAttribute(1051190)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitLock(
            [In()] int iTableID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        
        [DispIdAttribute(1051191)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitUnLock();
        
        [DispIdAttribute(1051192)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcActivateNotesLogging();
        
        [DispIdAttribute(1051193)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNoteTableID();
        
        [DispIdAttribute(1051194)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNoteKeyID();
        
        [DispIdAttribute(1051195)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetNoteKeyStr();
        
        /// <summary>
        /// bcGetFirstNoteFromCurrentRecord and bcGetNextNoteFromCurrentRecord share one signature,
        /// an int retval plus an out BSTR. Since the second takes no position argument, what it
        /// returns can vary only with state held in the component.
        /// </summary>
        [DispIdAttribute(1051196)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        
        [DispIdAttribute(1051197)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        
        [DispIdAttribute(1051198)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcActivateColorMark();
        
        [DispIdAttribute(1051199)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetColorMark(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrKey, 
            [In()] int iMarkNo);
        
        /// <summary>
        /// pdate is passed by address as an OLE Automation DATE. The returned BSTR text is built
        /// entirely by the component.
        /// </summary>
        [DispIdAttribute(1051200)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetSQLDateStr([In()] ref System.DateTime pdate);
        
        [DispIdAttribute(1051201)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetSQLTimeStampStr([In()] ref System.DateTime pdate);
        
        [DispIdAttribute(1051202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetRecordMarkForKey([In()] [MarshalAs(UnmanagedType.BStr)] string bstrKey);

        [DispIdAttribute(1051203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectString(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSelect, 
            [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// pbstrFilter is an out VARIANT here, unlike the out string of
        /// bcFindFilterFromSelectString. A BSTR inside it arrives as a string boxed in object and
        /// needs a type test.
        /// </summary>
        [DispIdAttribute(1051204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectStringEx(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSelect, 
            [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);
        
        [DispIdAttribute(1051205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetInitialValues();
        
        [DispIdAttribute(1051206)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetUpdateUtilityBitsActive([In()] int fActive);
        
        [DispIdAttribute(1051207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetReadOnly(
            [In()] int iObjectID, 
            [In()] int fReadOnly);
        
        /// <summary>
        /// pbstrCommand is an [In] ref BSTR. The marshaler passes a pointer to a fresh BSTR copy
        /// and does not copy any replacement back into the caller's string.
        /// </summary>
        [DispIdAttribute(1051208)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDDEType([In()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);
        
        [DispIdAttribute(1051209)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetDDEValue(
            [In()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, 
            [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);
        
        [DispIdAttribute(1051210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsDDEAllowed();
        
        [DispIdAttribute(1051211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcAllowDDE([In()] ref int pDDEAllowed);
        
        [DispIdAttribute(1051212)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGenerateDDEString([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);
        
        [DispIdAttribute(1051213)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetDBMSName();
        
        /// <summary>
        /// The input array is [In] ref and stays unchanged on the managed side. The component
        /// reports back only through the separate out array and the retval.
        /// </summary>
        [DispIdAttribute(1051214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitLockWithExcluding(
            [In()] int iTableID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, 
            [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);
        
        [DispIdAttribute(1051215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterDB([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispIdAttribute(1051216)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterDBStr([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        [DispIdAttribute(1051217)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcCopyFromForeignTable(
            [In()] int iDataGroupID, 
            [In()] int iFromObjectID, 
            [In()] int iToObjectID);
        
        [DispIdAttribute(1051218)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetKeyValueFromSubstituteKey(
            [In()] int iSubstituteKey, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);
        
        [DispIdAttribute(1051219)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetSubstituteKeyValue(
            [In()] int iSubstituteKey, 
            [In()] int iObjectID);
        
        /// <summary>
        /// Three [In] ref arrays sit between two int flags, with fNew first and fDoRequery last.
        /// None of the arrays is copied back.
        /// </summary>
        [DispIdAttribute(1051220)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetCurrentRecord(
            [In()] int fNew, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrValues, 
            [In()] int fDoRequery);
        
        [DispIdAttribute(1051221)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetMaxRecordsReturn([In()] int iMaxRecords);
        
        [DispIdAttribute(1051222)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetOrderStr();
        
        [DispIdAttribute(1051223)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcNewRecordNoEdit();
        
        [DispIdAttribute(1051224)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetValuesFromDefaultFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        [DispIdAttribute(1051225)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterRequeryFromID(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, 
            [In()] int iFilterID);
        
        /// <summary>
        /// The DispId sequence jumps from 1051225 to 1051232. The three input arrays here are
        /// passed by value, and the filter text comes out as a BSTR.
        /// </summary>
        [DispIdAttribute(1051232)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFilterStrFromSelects(
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrTexts, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, 
            [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Both BSTR inputs may be null: a null managed string is sent as a null BSTR rather than
        /// an empty one.
        /// </summary>
        [DispIdAttribute(1051233)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFilterStrFromSelect(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, 
            [In()] int iObjectID, 
            [In()] int iLinkedID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, 
            [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispIdAttribute(1051234)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddNewWithNoReposition();
        
        [DispIdAttribute(1051235)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetExcludeInactiveRecords([In()] int iValue);
        
        /// <summary>
        /// bcBeginTransaction, bcCommitTransaction and bcRollbackTransaction take no arguments and
        /// return only an int retval. Whatever they change lives in the component behind this
        /// wrapper and affects later calls made through it.
        /// </summary>
        [DispIdAttribute(1051236)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcBeginTransaction();
        
        [DispIdAttribute(1051237)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcCommitTransaction();
        
        [DispIdAttribute(1051238)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcRollbackTransaction();
        
        /// <summary>
        /// The filter goes in as a BSTR and the results come back in one out VARIANT. iObjectID
        /// comes last, after the out parameter.
        /// </summary>
        [DispIdAttribute(1051239)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetAllRecordsInFilter(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, 
            [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, 
            [In()] int iObjectID);
        
        [DispIdAttribute(1051240)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateColumnValueInRecords(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSetValue, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        [DispIdAttribute(1051241)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetCompleteStrFilter();
        
        [DispIdAttribute(1051242)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetFromClause();
        
        [DispIdAttribute(1051243)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcAddDefaultSearchFilter(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        [DispIdAttribute(1051244)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetTableNoOfRecords(
            [In()] int iTableID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        [DispIdAttribute(1051245)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetCurrentRowPos();
        
        [DispIdAttribute(1051246)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcRemoveColumnsJoinPath(
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        
        [DispIdAttribute(1051247)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitUnLockEx(
            [In()] int iTableID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        
        [DispIdAttribute(1051248)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveMetaData();
        
        /// <summary>
        /// isExternalTable is an int, not a bool, and iJoinObjectId closes the list. The alias
        /// returns as a BSTR that the marshaler copies and frees.
        /// </summary>
        [DispIdAttribute(1051249)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetTableAlias(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrTableName, 
            [In()] int isExternalTable, 
            [In()] int iJoinObjectId);
        
        [DispIdAttribute(1051250)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetForeignKeyConstraintIgnoredForJoining([In] int value);
        
        /// <summary>
        /// DispIds jump from 1051250 to 1059840 at this member. The object IDs go in as [In] ref,
        /// and two separate out arrays come back.
        /// </summary>
        [DispIdAttribute(1059840)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetPossibleGroupByIDsFromObjectIDs(
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, 
            [MarshalAs(UnmanagedType.Struct)] out object varrGroupByIDs, 
            [MarshalAs(UnmanagedType.Struct)] out object varrDefaultGroupByIDs);
        
        [DispIdAttribute(1059841)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetSpec(
            [In()] int iReturnBreakHeaders, 
            [In()] int iReturnBreakSums, 
            [In()] int iSkipNullValues);
        
        /// <summary>
        /// Five [In] ref arrays are passed in order, all typed object, so putting one in the wrong
        /// position compiles without error.
        /// </summary>
        [DispIdAttribute(1059842)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetGroupByInfo(
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrGroupByObjectIDs, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrUseObjectIDs, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrCalcFromObjectIDs, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrTypeOfCalc, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrFilterObjectIDs);
        
        [DispIdAttribute(1059843)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetFilterFromObjectIDRow(
            [In()] int iObjectID, 
            [In()] int iRowNo);
        
        [DispIdAttribute(1059844)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcLoadDefFile([In()] int iFormID);
        
        [DispIdAttribute(1059845)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetColumnsFromReportID(
            [In()] int iReportID, 
            [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [MarshalAs(UnmanagedType.Struct)] out object varrText);
        
        /// <summary>
        /// fAccumulateOn and iGroupByIdx come before the [In] ref array. iGroupByIdx is the same
        /// kind of int index that the bcBaseReport members below take.
        /// </summary>
        [DispIdAttribute(1059846)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetObjectIDsToAccumulateBy(
            [In()] int fAccumulateOn, 
            [In()] int iGroupByIdx, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        
        [DispIdAttribute(1059847)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcLoadBaseReport([In()] int iReportNo);
        
        [DispIdAttribute(1059848)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetReportColumns([MarshalAs(UnmanagedType.Struct)] out object varrReportColumnsObjectIDs);
        
        /// <summary>
        /// bcLoadBaseReportFromFile and bcSaveCurrentBaseReportToFile pass a file name as a BSTR
        /// and return an int retval. No file is opened on the managed side.
        /// </summary>
        [DispIdAttribute(1059849)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcLoadBaseReportFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispIdAttribute(1059850)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetShowAllKeyValues([In()] int iValue);

        [DispIdAttribute(1059851)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveCurrentBaseReportToFile([In()] [MarshalAs(UnmanagedType.BStr)] string strFileName);
        
        [DispIdAttribute(1059852)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetColumnDecimals([MarshalAs(UnmanagedType.Struct)] out object varrReportColumnsDecimals);
        
        /// <summary>
        /// DispIds jump from 1059852 to 1063424 here. The first eight members of this run take
        /// iGroupByIdx as their first argument.
        /// </summary>
        [DispIdAttribute(1063424)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcBaseReportIsObjectNumeric(
            [In()] int iGroupByIdx, 
            [In()] int iObjectID, 
            [MarshalAs(UnmanagedType.I4)] out int piDataType);
        
        /// <summary>
        /// iNodec is a third by-value int after the object ID. The string comes back as a managed
        /// copy of the BSTR.
        /// </summary>
        [DispIdAttribute(1063425)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcBaseReportGetStr(
            [In()] int iGroupByIdx, 
            [In()] int iObjectID, 
            [In()] int iNodec);
        
        [DispIdAttribute(1063426)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double bcBaseReportGetDouble(
            [In()] int iGroupByIdx, 
            [In()] int iObjectID);
        
        [DispIdAttribute(1063427)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcBaseReportGetInt(
            [In()] int iGroupByIdx, 
            [In()] int iObjectID);
        
        [DispIdAttribute(1063428)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcBaseReportFetchFirst([In()] int iGroupByIdx);
        
        [DispIdAttribute(1063429)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcBaseReportFetchNext([In()] int iGroupByIdx);
        
        /// <summary>
        /// iRowNo follows iGroupByIdx. Both are ints passed unchanged, so a row out of range
        /// reaches the component as given.
        /// </summary>
        [DispIdAttribute(1063430)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcBaseReportFetchAt(
            [In()] int iGroupByIdx, 
            [In()] int iRowNo);
        
        [DispIdAttribute(1063431)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcObjectDelete([In()] int iGroupByIdx);
        
        [DispIdAttribute(1063432)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddGroupByElement(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSpec, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrGroupByObjectIDs, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrUseObjectIDs);
        
        /// <summary>
        /// One BSTR name and one [In] ref array go in, and four independent out arrays come back.
        /// Each is converted on its own from its VARIANT tag.
        /// </summary>
        [DispIdAttribute(1063433)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcExtGetPossibleGroupbyObjectIDs(
            [In()] [MarshalAs(UnmanagedType.BStr)] string strAppName, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrCalcObjectIDs, 
            [MarshalAs(UnmanagedType.Struct)] out object varrExtPossibleFKTables, 
            [MarshalAs(UnmanagedType.Struct)] out object varrGroupBy, 
            [MarshalAs(UnmanagedType.Struct)] out object varrTableIDs, 
            [MarshalAs(UnmanagedType.Struct)] out object varrFoundExtPossibleFKTables);
        
        /// <summary>
        /// The only parameter is an out BSTR and there is no return value, so what it reports
        /// depends only on state the component keeps from earlier calls.
        /// </summary>
        [DispIdAttribute(1063434)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcExtGetTextValue([MarshalAs(UnmanagedType.BStr)] out string pbstrReturn);
        #endregion
    }
}
#pragma warning restore 1591
