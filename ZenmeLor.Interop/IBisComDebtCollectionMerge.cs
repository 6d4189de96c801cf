/*
 * Declares a managed, COM-imported view of an unmanaged component interface identified by the Guid
 * attribute, so .NET code can call that component through a runtime callable wrapper instead of a
 * managed class. Each member is a signature only: arguments cross as 32-bit ints, doubles, DATEs,
 * BSTRs, IUnknown pointers or VARIANTs, and the VARIANTs carry scalars or SAFEARRAYs such as lists
 * of object IDs. Most members take an integer object ID; others move through records, build filter
 * and order strings, exchange XML text, step through report lines, and handle transactions and
 * locks, while a last group in a separate DispId range takes chain numbers, filters and day
 * counts. The interface extends IBisComSLBalance, but for a ComImport interface the runtime builds
 * this vtable only from the members declared here, and it follows their declaration order, so that
 * order is part of the binary contract with the unmanaged side.
 */
namespace ZenmeLor.Interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///IBisComDebtCollectionMerge Interface
    ///</summary>
    [TypeLibType(4160)]
    [Guid("80C75050-ACB3-491F-BDE8-D0EF1CEF3F90")]
    [ComImport()]
    public interface IBisComDebtCollectionMerge : IBisComSLBalance
    {
        
        /// <summary>
        /// With no InterfaceType attribute the runtime treats the interface as dual, so the slots
        /// declared here follow the IUnknown and IDispatch methods in the vtable, and this member
        /// takes the first of them. Inserting, removing or reordering any member shifts the slot of
        /// every member below it and breaks early-bound calls, while late-bound callers go through
        /// the DispId instead. The returned IUnknown pointer arrives as a plain object wrapping the
        /// COM reference, which the caller must cast to a COM interface type before using it.
        /// </summary>
        [DispId(1050112)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcGetServer();
        
        /// <summary>
        /// The int comes back as the managed return value because PreserveSig is not set. The
        /// runtime checks the method's HRESULT first and throws a COMException on a failure code,
        /// so the int never reports the transport failure itself. What its values mean is up to the
        /// server. bcEstablishDataEx, declared much further down, is a separate method with its own
        /// slot, not an overload of this one.
        /// </summary>
        [DispId(1050113)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcEstablishData();
        
        [DispId(1050114)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcBindData();
        
        /// <summary>
        /// All three ints are passed by value and nothing is returned, so the only failure a caller
        /// can observe is the COMException raised from a failing HRESULT.
        /// </summary>
        [DispId(1050115)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcAllocObject(
            [In()] int iObjectID, 
            [In()] int iObjectType, 
            [In()] int iLength);
        
        /// <summary>
        /// Takes no arguments and returns a single int, so whatever ID it reports depends only on
        /// the state of the wrapped object at the time of the call.
        /// </summary>
        [DispId(1050116)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetID();
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. As an out
        /// parameter, the callee fills a VARIANT that the marshaler converts to a boxed managed
        /// value; for example VT_I4 becomes an int, VT_BSTR a string and VT_EMPTY null. Callers
        /// therefore have to test the runtime type before casting.
        /// </summary>
        [DispId(1050117)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetValue(
            [In()] int iObjectID, 
            [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// A managed int[] passed as the first argument is wrapped in a VARIANT holding a SAFEARRAY
        /// of VT_I4. The out VARIANT comes back as whatever the callee stores, often an object[]
        /// when the SAFEARRAY element type is VARIANT. Nothing in the signature ties the length of
        /// one array to the other.
        /// </summary>
        [DispId(1050118)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetValues(
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
            [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Returns an int and two out VARIANTs in one call. The two outs are independent
        /// parameters, so the caller must match their elements by index itself.
        /// </summary>
        [DispId(1050119)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBusinessComponent(
            [In()] int iBCID, 
            [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Same shape as the call above, but the first argument is named as an object ID instead of
        /// an ID for the business component, so the two calls are not interchangeable even though
        /// their types match.
        /// </summary>
        [DispId(1050120)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectID(
            [In()] int iObjectID, 
            [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// The BSTR the callee allocates is converted to a managed string and then freed by the
        /// marshaler, so the caller owns only the managed copy. A null BSTR arrives as null, not as
        /// an empty string.
        /// </summary>
        [DispId(1050121)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStr([In()] int iObjectID);
        
        /// <summary>
        /// Like bcGetDouble and bcGetStr below, this returns one typed scalar for an object ID. The
        /// value is converted by the server, not by the marshaler, because the signature carries no
        /// VARIANT.
        /// </summary>
        [DispId(1050122)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetInt([In()] int iObjectID);
        
        [DispId(1050123)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double bcGetDouble([In()] int iObjectID);
        
        /// <summary>
        /// Returns an int rather than a bool, so the exact value the server uses for true reaches
        /// the caller unchanged; compare it with zero rather than with one.
        /// </summary>
        [DispId(1050124)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcDoesObjectExist([In()] int iObjectID);
        
        /// <summary>
        /// The short maps to a 16-bit COM SHORT, the only 16-bit return in the interface.
        /// </summary>
        [DispId(1050125)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        short bcGetFieldType([In()] int iObjectID);
        
        [DispId(1050126)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetDataLength([In()] int iObjectID);
        
        [DispId(1050127)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcIsObjectNumeric([In()] int iObjectID);
        
        /// <summary>
        /// Fills three separate out VARIANTs in one call, which saves two round trips across the
        /// COM boundary compared with calling bcGetFieldType and bcGetDataLength once for each ID.
        /// </summary>
        [DispId(1050128)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetAllObjectInfo(
            [In()] int iObjectID, 
            [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, 
            [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        
        /// <summary>
        /// This method and the next three repeat the typed getters with an extra BSTR join path. A
        /// managed null string is sent as a null BSTR, and an empty string as an allocated
        /// zero-length BSTR, so the server can tell the two apart.
        /// </summary>
        [DispId(1050129)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrEx(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        [DispId(1050130)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetIntEx(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        [DispId(1050131)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double bcGetDoubleEx(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// Unlike the typed Ex getters, this one returns its value through an out VARIANT, so the
        /// managed result is a boxed value whose type depends on the server.
        /// </summary>
        [DispId(1050132)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetValueEx(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, 
            [MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// The VARIANT is passed by pointer because the parameter is ref, but the In attribute
        /// limits marshaling to the caller-to-callee direction, so changes the callee makes to it
        /// are not copied back into the managed variable.
        /// </summary>
        [DispId(1050133)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetValue(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object varValue);

        /// <summary>
        /// Both arguments are by-value VARIANTs, so two parallel arrays are sent and nothing comes
        /// back apart from a possible exception.
        /// </summary>
        [DispId(1050134)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetValues(
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varValues);

        /// <summary>
        /// bcSetInt, bcSetValueFromStr and bcSetDouble return void, while bcUpdateInt,
        /// bcUpdateDouble, bcUpdateStr and bcUpdateDate further down take the same arguments and
        /// also return an int. Choose between the two sets by whether the caller needs that result.
        /// </summary>
        [DispId(1050135)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetInt(
            [In()] int iObjectID, 
            [In()] int iValue);

        [DispId(1050136)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetValueFromStr(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        [DispId(1050137)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetDouble(
            [In()] int iObjectID, 
            [In()] double dValue);
        
        /// <summary>
        /// The int result is the only signature difference from bcSetInt, which occupies a separate
        /// DispId and vtable slot.
        /// </summary>
        [DispId(1050138)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcUpdateInt(
            [In()] int iObjectID, 
            [In()] int iValue);
        
        [DispId(1050139)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcUpdateDouble(
            [In()] int iObjectID, 
            [In()] double dValue);
        
        [DispId(1050140)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcUpdateStr(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// A DateTime by reference is marshaled as a pointer to an OLE Automation DATE, the same
        /// double form that DateTime.ToOADate produces. The In attribute keeps the marshaler from
        /// copying any change made by the callee back into the managed value.
        /// </summary>
        [DispId(1050141)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcUpdateDate(
            [In()] int iObjectID, 
            [In()] ref System.DateTime pdate);
        
        /// <summary>
        /// Two ints in and a BSTR out as the return value. The first argument is named as the
        /// linked object, so swapping the two arguments still compiles but passes different IDs.
        /// </summary>
        [DispId(1050142)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLinkedText(
            [In()] int iLinkedObjectID, 
            [In()] int iObjectID);
        
        /// <summary>
        /// The Out attribute on an out parameter adds nothing beyond what the out keyword already
        /// implies. The callee writes the int into the caller's variable, and the method also
        /// returns its own int.
        /// </summary>
        [DispId(1050143)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcValidate([Out()] out int iErrorMessage);
        
        /// <summary>
        /// bcIsDirty and bcSetDirty pass a flag as a four-byte int instead of a bool, so the caller
        /// picks the exact value sent, and a returned value other than zero or one is passed
        /// through as it is.
        /// </summary>
        [DispId(1050144)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcIsDirty();
        
        [DispId(1050145)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetDirty([In()] int fDirty);
        
        /// <summary>
        /// bcGetObjectStatus and bcSetObjectStatus, at DispId 1050156, read and write an int. Their
        /// DispIds are not adjacent, and the code does not show whether the server checks the
        /// value.
        /// </summary>
        [DispId(1050146)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetObjectStatus();
        
        [DispId(1050147)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetPositionStatus();
        
        /// <summary>
        /// The out array comes first and the input ID second. The argument order in this
        /// declaration must match the unmanaged method exactly, because parameters are placed on
        /// the call by position and not by name.
        /// </summary>
        [DispId(1050148)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetAllObjectIDs(
            [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [In()] int iObjectID);
        
        /// <summary>
        /// Mixes two in ints, two out VARIANTs and a trailing in flag. As with bcGetAllObjectIDs,
        /// the final input parameter comes after the outputs.
        /// </summary>
        [DispId(1050149)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetAllConnectedRecords(
            [In()] int iObjectID, 
            [In()] int iTextID, 
            [MarshalAs(UnmanagedType.Struct)] out object varrValue1, 
            [MarshalAs(UnmanagedType.Struct)] out object varrValue2, 
            [In()] int fUseCurrentDataGroup);
        
        /// <summary>
        /// Returns an int plus two out VARIANTs. bcSetValuesForObjectID at DispId 1050213 takes an
        /// object ID and a single VARIANT, so these two methods are not symmetric.
        /// </summary>
        [DispId(1050150)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetValuesForObjectID(
            [In()] int iObjectID, 
            [MarshalAs(UnmanagedType.Struct)] out object varrValues, 
            [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        
        /// <summary>
        /// The int returned here and the out message can be handed back, together with the same
        /// object ID, to bcIsPostRoutineReturnValueOK, whose three int parameters have exactly
        /// these roles.
        /// </summary>
        [DispId(1050151)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcPostRoutine(
            [In()] int iObjectID, 
            [Out()] out int iMessage);
        
        [DispId(1050152)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcValueWillBeChanged([In()] int iObjectID);
        
        /// <summary>
        /// Returns a new IUnknown reference as an object, separate from the wrapper this call was
        /// made on. Any state shared between the two is held by the server, not by the wrapper.
        /// </summary>
        [DispId(1050153)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcClone();
        
        /// <summary>
        /// Three inputs, the last of them a BSTR, and a BSTR result. The call differs from
        /// bcGetStrFromForeign just below only by that extra string argument.
        /// </summary>
        [DispId(1050154)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignValue(
            [In()] int iObjectID, 
            [In()] int iTextID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strValue);
        
        [DispId(1050155)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeign(
            [In()] int iObjectID, 
            [In()] int iTextID);
        
        [DispId(1050156)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetObjectStatus([In()] int iObjectStatus);
        
        /// <summary>
        /// Returns an int for the given object ID, the same convention as bcDoesObjectExist;
        /// compare the result with zero.
        /// </summary>
        [DispId(1050157)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcIsFieldEmpty([In()] int iObjectID);
        
        /// <summary>
        /// Same signature as bcPostRoutine but at its own DispId, 1050158. Calls to the two cannot
        /// be told apart by types alone, so choose the method by name.
        /// </summary>
        [DispId(1050158)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcPreRoutine(
            [In()] int iObjectID, 
            [Out()] out int iMessage);
        
        [DispId(1050159)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetFilterID();
        
        [DispId(1050160)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetSortOrderID();
        
        [DispId(1050161)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetSaveChangesFlag();
        
        /// <summary>
        /// bcSetSaveChangesFlag returns nothing, while bcClearSaveChangesFlag just below returns an
        /// int, so only clearing reports a result.
        /// </summary>
        [DispId(1050162)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetSaveChangesFlag([In()] int iValue);
        
        [DispId(1050163)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcClearSaveChangesFlag();
        
        /// <summary>
        /// The trailing fReset flag comes after the out array. Whether reading the list also clears
        /// it is decided by the value passed, not by the call alone.
        /// </summary>
        [DispId(1050164)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetChangedObjectIDs(
            [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [In()] int fReset);
        
        /// <summary>
        /// A void setter whose first two int arguments have the same roles as in bcGetLinkedText,
        /// followed by the text sent as a BSTR.
        /// </summary>
        [DispId(1050165)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetLinkedText(
            [In()] int iLinkedObject, 
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strTemp);
        
        [DispId(1050166)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        [DispId(1050167)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcExternalEditSave();
        
        /// <summary>
        /// Both outputs are written by the callee. The BSTR text is converted to a managed string
        /// and freed by the marshaler, and the method itself returns nothing.
        /// </summary>
        [DispId(1050168)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetErrorCode(
            [Out()] out int piErrorCode, 
            [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        
        /// <summary>
        /// bcRestoreDataBuffer and bcSaveCurrentDataBuffer each return an int and take no
        /// arguments, so any buffer they touch lives inside the server object and not in managed
        /// memory.
        /// </summary>
        [DispId(1050169)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcRestoreDataBuffer();
        
        [DispId(1050170)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSaveCurrentDataBuffer();
        
        [DispId(1050171)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// The free text goes in as a BSTR and the built filter comes back as an out BSTR; the int
        /// ID is the last parameter even though it is an input.
        /// </summary>
        [DispId(1050172)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcMakeFreeSearchFilter(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, 
            [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, 
            [In()] int iObjectID);
        
        /// <summary>
        /// The next five members each map one int to a BSTR result, converted and freed as
        /// described for bcGetStr.
        /// </summary>
        [DispId(1050173)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetMessageText([In()] int iMessageID);
        
        [DispId(1050174)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetObjectName([In()] int iObjectID);
        
        [DispId(1050175)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableObjectName([In()] int iObjectID);
        
        [DispId(1050176)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableName([In()] int iTableID);
        
        [DispId(1050177)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([In()] int iObjectID);
        
        [DispId(1050178)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcIsExternalRecordChanged();
        
        /// <summary>
        /// The IUnknown parameter accepts either a COM object or a managed object; for a managed
        /// object the runtime creates a COM callable wrapper, so the server can call back into
        /// managed code. The two trailing VARIANTs carry parallel arrays by value.
        /// </summary>
        [DispId(1050179)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetGridPrintComp(
            [In()] int iLevel, 
            [In()] [MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strFilter, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrPositions);
        
        /// <summary>
        /// The out buffer is usually a SAFEARRAY of VT_UI1, which arrives as a byte[] inside the
        /// boxed result. bcWriteBinary sends a byte[] back through the same VARIANT form.
        /// </summary>
        [DispId(1050180)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcReadBinary(
            [In()] int iObjectID, 
            [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);

        [DispId(1050181)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcWriteBinary(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);

        /// <summary>
        /// pcbNeeded is an unsigned 32-bit value. Sizes above int.MaxValue stay positive here but
        /// overflow if cast unchecked to int, for example 3000000000 becomes -1294967296.
        /// </summary>
        [DispId(1050182)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetBinarySize(
            [In()] int iObjectID, 
            out System.UInt32 pcbNeeded);
        
        [DispId(1050183)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcBatchMessage(
            [In()] int iMessageID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// A file stream goes in as a VARIANT and a BSTR comes back. bcGetFileStream below reverses
        /// the direction, returning an int and filling an out VARIANT.
        /// </summary>
        [DispId(1050184)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcPutFileStream([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        
        [DispId(1050185)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        
        /// <summary>
        /// bcSetOrderOverrideDefault and bcSetOrderStrOverrideDefault accept the same kind of order
        /// in two forms, an array VARIANT or a single BSTR, in the way bcSetOrder and bcSetOrderStr
        /// do further down.
        /// </summary>
        [DispId(1050186)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetOrderOverrideDefault([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispId(1050187)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetOrderStrOverrideDefault([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        [DispId(1050188)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetNewMacroObjectID();
        
        /// <summary>
        /// Four In ref VARIANTs, presumably parallel arrays. They are passed by pointer but copied
        /// in only, so whatever the callee writes into them does not reach the managed variables.
        /// </summary>
        [DispId(1050189)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetObjectMacros(
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        
        /// <summary>
        /// The XML comes back in an out BSTR while the int return stays separate. The two VARIANT
        /// arrays are inputs that choose which object IDs appear and which foreign keys are
        /// expanded.
        /// </summary>
        [DispId(1050190)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcXMLGetCurrentRecord(
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML, 
            [In()] int fNoEmptyRecords, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        
        /// <summary>
        /// Input XML and an out error string. A caller that only checks the int return has not read
        /// the text in bstrError.
        /// </summary>
        [DispId(1050191)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcXMLPutString(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML, 
            [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        [DispId(1050192)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// Both indexes are plain ints with no range check in the signature, so an end index below
        /// the start index is passed to the server unchanged.
        /// </summary>
        [DispId(1050193)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcXMLGetRecords(
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML, 
            [In()] int iStartIndex, 
            [In()] int iEndIndex, 
            [In()] int fNoEmptyRecords);
        
        /// <summary>
        /// bcXMLAppendCurrentRecord returns an int while bcXMLGetAppendBuffer below returns the
        /// accumulated XML as a BSTR, so appended content is read back only through that second
        /// call.
        /// </summary>
        [DispId(1050194)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcXMLAppendCurrentRecord(
            [In()] int fNoEmptyRecords, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        
        [DispId(1050195)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();
        
        /// <summary>
        /// bcReleaseAddOn and bcReleaseServer take no arguments and return nothing. They do not
        /// release the managed wrapper, which still holds its own COM reference until it is
        /// released or collected.
        /// </summary>
        [DispId(1050196)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcReleaseAddOn();
        
        [DispId(1050197)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcReleaseServer();
        
        /// <summary>
        /// Four inputs come before the single out BSTR, here placed last, which is unlike
        /// bcXMLGetRecords, where the out string comes first.
        /// </summary>
        [DispId(1050198)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcXMLGetRecordsWithFilter(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, 
            [In()] int fNoEmptyRecords, 
            [In()] int fWildSearch, 
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispId(1050199)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcXMLGetNewRecordDefaultValuesWithFilter(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Only inputs and an int return; no XML comes back from this call.
        /// </summary>
        [DispId(1050200)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcXMLWriteRecordWithFilter(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
        
        /// <summary>
        /// bcPutFileStreamFromPath returns void, while bcGetFileStreamFromPath below returns an
        /// int. Both take the file name as the last BSTR.
        /// </summary>
        [DispId(1050201)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcPutFileStreamFromPath(
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(1050202)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetFileStreamFromPath(
            [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The ref VARIANT is In only, so the object ID array is sent to the server and not read
        /// back.
        /// </summary>
        [DispId(1050203)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [DispId(1050204)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcXMLGetTreeContent(
            [In()] int iFormID, 
            [In()] int iCtrlID, 
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Takes a report ID, a filter XML and an order string, and returns the XML through the
        /// final out BSTR.
        /// </summary>
        [DispId(1050205)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcXMLReport(
            [In()] int iReportID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, 
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispId(1050206)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcXMLGetFormInfo(
            [In()] int iFormID, 
            [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispId(1050207)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcXMLGetGridLine(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
            [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        
        /// <summary>
        /// Two parallel out arrays; pair their elements by index.
        /// </summary>
        [DispId(1050208)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetProtectedEnabledObjectIDs(
            [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
            [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        
        /// <summary>
        /// The only member that returns a VARIANT as its result, so the managed object returned may
        /// be null, a boxed scalar or an array.
        /// </summary>
        [DispId(1050209)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// bcGetLogo, bcSaveLogo and bcGetLogoNames move logo data as VARIANTs. bcSaveLogo sends
        /// its data as an In ref argument, so nothing comes back through it.
        /// </summary>
        [DispId(1050210)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetLogo(
            [In()] int iLogoNo, 
            [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        
        [DispId(1050211)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSaveLogo(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        
        [DispId(1050212)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetLogoNames(
            [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, 
            [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        
        [DispId(1050213)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetValuesForObjectID(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        
        [DispId(1050214)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetStatusForObjectIDs(
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, 
            [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
            [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, 
            [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        
        [DispId(1050215)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcIsGetStatusForObjectIDsActive();
        
        /// <summary>
        /// Eleven parameters: three int inputs and eight out VARIANTs, which fill parallel arrays
        /// in one call. Elements with the same index across the eight outputs belong together.
        /// </summary>
        [DispId(1050216)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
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
        /// Three parallel out arrays and an int return. The name is used as it stands because the
        /// DispId, not the name, binds late-bound calls.
        /// </summary>
        [DispId(1050217)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetStatusRequieredFields(
            [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
            [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, 
            [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        
        /// <summary>
        /// DispIds jump here from 1050217 to 1050224, leaving out six values, 1050218 through
        /// 1050223. Vtable slots ignore DispIds and follow declaration order alone, so the gap has
        /// no effect on early-bound calls.
        /// </summary>
        [DispId(1050224)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetRecordColorColumn();
        
        [DispId(1050225)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetUniqueFormIdentifier([In()] int iUniqueFormIdentifier);
        
        /// <summary>
        /// Returns a DateTime marshaled from an OLE Automation DATE. bcSetTimeStamp below takes the
        /// same type by value, unlike bcUpdateDate, which takes it by reference.
        /// </summary>
        [DispId(1050226)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        System.DateTime bcGetTimeStamp([In()] int iObjectID);
        
        [DispId(1050227)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetTimeStamp(
            [In()] int iObjectID, 
            [In()] System.DateTime dValue);
        
        /// <summary>
        /// The int database ID is the only input; compare bcEstablishData, which takes none.
        /// </summary>
        [DispId(1050228)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcEstablishDataEx([In()] int iUniqueDatabaseID);
        
        [DispId(1050229)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcDoesObjectExistEx(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        
        /// <summary>
        /// A void call with an int and a BSTR. No result or out value tells the caller whether the
        /// report was accepted.
        /// </summary>
        [DispId(1050230)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcReportAddOnProgress(
            [In()] int id, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string description);
        
        [DispId(1050231)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetTempFileName([In()] [MarshalAs(UnmanagedType.BStr)] string tempFileName);
        
        /// <summary>
        /// Takes the int return and out message from bcPostRoutine together with the object ID, all
        /// passed by value, and answers with an int.
        /// </summary>
        [DispId(1050232)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcIsPostRoutineReturnValueOK(
            [In()] int iReturn, 
            [In()] int iMessage, 
            [In()] int iObjectID);
        
        /// <summary>
        /// A name and an input string go in and a string comes out, so any structure within the
        /// input and output is set by the server and not checked by this signature.
        /// </summary>
        [DispId(1050233)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenericInterfaceMethod(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrInput);
        
        /// <summary>
        /// One int in and one out VARIANT of join paths. bcAddColumnsJoinPath and
        /// bcRemoveColumnsJoinPath pair arrays of object IDs with arrays of join paths in the same
        /// way.
        /// </summary>
        [DispId(1050234)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetAllObjectsJoinPaths(
            [In()] int iObjectID, 
            [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        
        /// <summary>
        /// In only ref VARIANT: the ID array is sent but not copied back, and the int return is the
        /// only result.
        /// </summary>
        [DispId(1050235)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcRefreshValues([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [DispId(1050236)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();
        
        /// <summary>
        /// bcGetSearchFilterStr and bcGetSearchExtraFilterStr have identical signatures and return
        /// only through the out BSTR.
        /// </summary>
        [DispId(1050237)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetSearchFilterStr(
            [In()] int iObjectID, 
            [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [DispId(1050238)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetSearchExtraFilterStr(
            [In()] int iObjectID, 
            [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// The Ex form adds a third out array of join paths between the IDs and the values, so the
        /// positions of the out parameters differ from bcGetValuesFromBCByObjectID.
        /// </summary>
        [DispId(1050239)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectIDEx(
            [In()] int iObjectID, 
            [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, 
            [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        [DispId(1050240)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// DispIds restart at 1050368 after 1050240. The five report-line methods that begin here
        /// each return an int and write an int through an out parameter.
        /// </summary>
        [DispId(1050368)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetFirstReportLine([Out()] out int iTypeOfDetailLine);
        
        [DispId(1050369)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetLastReportLine([Out()] out int iTypeOfDetailLine);
        
        [DispId(1050370)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetNextReportLine([Out()] out int iTypeOfDetailLine);
        
        [DispId(1050371)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetPrevReportLine([Out()] out int iTypeOfDetailLine);
        
        [DispId(1050372)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetCurrReportLine([Out()] out int iTypeOfDetailLine);
        
        /// <summary>
        /// Both arguments are In ref. The IUnknown and the UInt32 are passed by pointer but copied
        /// in only, so the server cannot replace the caller's object through this call.
        /// </summary>
        [DispId(1050373)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetServer(
            [In()] [MarshalAs(UnmanagedType.IUnknown)] ref object pServer, 
            [In()] ref System.UInt32 pServerObject);
        
        /// <summary>
        /// A VARIANT filter in and an int out, while bcSetReportOrder below takes a BSTR and
        /// returns nothing.
        /// </summary>
        [DispId(1050374)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetReportFilter([In()] [MarshalAs(UnmanagedType.Struct)] object varrFilter);
        
        [DispId(1050375)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetReportOrder([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        [DispId(1050376)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        
        /// <summary>
        /// No arguments and no return; any state it sets up lives inside the server object.
        /// </summary>
        [DispId(1050377)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcInitReport();
        
        [DispId(1050378)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcReportBreakObjects([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        
        /// <summary>
        /// bcPrePrintBreakHeader and bcPrePrintBreakFooter share one signature, an int ID and a
        /// VARIANT value, each at its own DispId.
        /// </summary>
        [DispId(1050379)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcPrePrintBreakHeader(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        [DispId(1050380)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcPrePrintBreakFooter(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// bcPreStartOfPage and bcPreEndOfPage take the current page as an int and return a
        /// detail-line type through an out int, the same out form the report-line methods use.
        /// </summary>
        [DispId(1050381)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcPreStartOfPage(
            [In()] int iCurrentPage, 
            [Out()] out int iTypeOfDetailLine);
        
        [DispId(1050382)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcPreEndOfPage(
            [In()] int iCurrentPage, 
            [Out()] out int iTypeOfDetailLine);
        
        [DispId(1050383)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcPrePrintField([In()] int iObjectID);
        
        [DispId(1050384)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcPrePrintGiro();
        
        [DispId(1050385)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcForceNewPage();
        
        [DispId(1050386)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcIsBreakForced();
        
        /// <summary>
        /// In only ref VARIANT of object IDs with an int return; bcAddJoiningFields further down
        /// takes no arguments.
        /// </summary>
        [DispId(1050387)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        
        [DispId(1050388)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetFirstReportLineCalled();
        
        /// <summary>
        /// The break level, object ID and a VARIANT value are all inputs, and the int return is the
        /// only output.
        /// </summary>
        [DispId(1050389)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetBreakFooterLine(
            [In()] int iBreakLevel, 
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// DispIds jump from 1050389 to 1051136, the start of a block that runs without gaps to
        /// 1051225.
        /// </summary>
        [DispId(1051136)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetDBTableID([In()] int iObjectID);
        
        /// <summary>
        /// Both arrays are In ref VARIANTs, sent by pointer and not copied back.
        /// </summary>
        [DispId(1051137)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcAddMoreColumns(
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);
        
        [DispId(1051138)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcAddColumnsJoinPath(
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        
        [DispId(1051139)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcActivateRelations();
        
        [DispId(1051140)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetUpConnections();
        
        /// <summary>
        /// bcAddNew returns an int, and bcAddNewEx just below also takes an In ref VARIANT of
        /// object IDs; bcAddNewWithNoReposition, declared much later, takes none.
        /// </summary>
        [DispId(1051141)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcAddNew();
        
        [DispId(1051142)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcAddNewEx([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        
        [DispId(1051143)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcDeleteEqual();
        
        [DispId(1051144)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcInitData();
        
        [DispId(1051145)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcAutoCreateNewRecord();
        
        [DispId(1051146)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcIncrementPrimaryKey();
        
        [DispId(1051147)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcDoesRecordExist();
        
        [DispId(1051148)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSaveRecord();
        
        [DispId(1051149)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcCancelRecord();
        
        [DispId(1051150)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcNewRecord();
        
        [DispId(1051151)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcFetchEqual();
        
        /// <summary>
        /// The object ID array goes in by pointer but in only, followed by the same fEdit int flag
        /// the fetch methods below take.
        /// </summary>
        [DispId(1051152)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcFetchEqualEx(
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, 
            [In()] int fEdit);
        
        /// <summary>
        /// This and the following fetch methods take fEdit as a four-byte int rather than a bool
        /// and return an int. The two RequeryAllowed forms add an object ID before the flag.
        /// </summary>
        [DispId(1051153)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcAbsoluteFetchFirst([In()] int fEdit);
        
        [DispId(1051154)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcFetchFirst([In()] int fEdit);
        
        [DispId(1051155)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcFetchNext([In()] int fEdit);
        
        [DispId(1051156)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcFetchNextRequeryAllowed(
            [In()] int iObjectID, 
            [In()] int fEdit);
        
        [DispId(1051157)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcFetchPrevious([In()] int fEdit);
        
        [DispId(1051158)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcFetchPreviousRequeryAllowed(
            [In()] int iObjectID, 
            [In()] int fEdit);
        
        [DispId(1051159)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcFetchLast([In()] int fEdit);
        
        [DispId(1051160)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcAbsoluteFetchLast([In()] int fEdit);
        
        /// <summary>
        /// Out VARIANT first and the int ID last, the same order as bcGetAllObjectIDs.
        /// </summary>
        [DispId(1051161)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetKeyFields(
            [MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, 
            [In()] int iObjectID);
        
        [DispId(1051162)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetKeyField();
        
        /// <summary>
        /// Two out arrays and a trailing int input. Foreign keys and their object IDs are matched
        /// by element index.
        /// </summary>
        [DispId(1051163)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetForeignKeys(
            [MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, 
            [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [In()] int iObjectID);
        
        [DispId(1051164)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcValidateForeignKey([In()] int iObjectID);
        
        [DispId(1051165)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcDoesForeignKeyExist([In()] int iObjectID);
        
        [DispId(1051166)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcIsRecordChanged();

        /// <summary>
        /// bcCanRecordBeDeleted and bcQuestionOnDelete share a signature: an int return plus two
        /// out BSTRs, text and heading, both converted to managed strings.
        /// </summary>
        [DispId(1051167)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcCanRecordBeDeleted(
            [MarshalAs(UnmanagedType.BStr)] out string bstrText, 
            [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        
        [DispId(1051168)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcQuestionOnDelete(
            [MarshalAs(UnmanagedType.BStr)] out string bstrText, 
            [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        
        /// <summary>
        /// Row number and the fEdit flag are both plain ints; no range is enforced on the managed
        /// side.
        /// </summary>
        [DispId(1051169)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcFetchAt(
            [In()] int iRow, 
            [In()] int fEdit);
        
        /// <summary>
        /// bcGetOrder returns through an out VARIANT, while bcSetOrder and bcSetOrderStr accept an
        /// array VARIANT or a BSTR by value.
        /// </summary>
        [DispId(1051170)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetOrder([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        [DispId(1051171)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetOrder([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispId(1051172)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetOrderStr([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// The filter-requery pair mirrors the order pair above: an array form and a string form,
        /// but these return an int.
        /// </summary>
        [DispId(1051173)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetFilterRequery([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispId(1051174)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetFilterRequeryStr([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        [DispId(1051175)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFilterStr();
        
        [DispId(1051176)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetFilter([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        
        /// <summary>
        /// bcRequery and bcGetNoOfRecords take no arguments, so they act on whatever filter and
        /// order the server already holds.
        /// </summary>
        [DispId(1051177)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcRequery();
        
        [DispId(1051178)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetNoOfRecords();
        
        /// <summary>
        /// Returns a double computed by the server for one object ID.
        /// </summary>
        [DispId(1051179)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double bcGetSumOfObjectID([In()] int iObjectID);
        
        [DispId(1051180)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignField(
            [In()] int iObjectID, 
            [In()] int iValueObjectID);
        
        /// <summary>
        /// Returns the text as a BSTR and also writes a second BSTR through the out parameter; both
        /// are converted and freed by the marshaler.
        /// </summary>
        [DispId(1051181)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignFieldEx(
            [In()] int iObjectID, 
            [In()] int iValueObjectID, 
            [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        
        [DispId(1051182)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetDefaultSearchFilter(
            [In()] int iObjectID, 
            [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispId(1051183)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcEdit();
        
        [DispId(1051184)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcUpdate();
        
        /// <summary>
        /// The statement text is passed unchanged as a BSTR and the int return is the only result.
        /// </summary>
        [DispId(1051185)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcExecuteSQL([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);
        
        [DispId(1051186)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcAddJoiningFields();
        
        /// <summary>
        /// Two int flags in one call, while bcBeginTransaction, bcCommitTransaction and
        /// bcRollbackTransaction further down are separate calls with no arguments.
        /// </summary>
        [DispId(1051187)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcEndTransaction(
            [In()] int fTransact, 
            [In()] int fRollBack);
        
        [DispId(1051188)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetIgnoreKeyField([In()] int fValue);
        
        [DispId(1051189)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetDefaultValuesActive([In()] int fValue);
        
        /// <summary>
        /// The values array is In ref, so it is not copied back. bcExplicitLockWithExcluding
        /// further down adds an out array, and bcExplicitUnLockEx takes the same two arguments as
        /// this method.
        /// </summary>
        [DispId(1051190)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcExplicitLock(
            [In()] int iTableID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        
        [DispId(1051191)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcExplicitUnLock();
        
        [DispId(1051192)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcActivateNotesLogging();
        
        [DispId(1051193)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetNoteTableID();
        
        [DispId(1051194)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetNoteKeyID();
        
        [DispId(1051195)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetNoteKeyStr();
        
        /// <summary>
        /// bcGetFirstNoteFromCurrentRecord and bcGetNextNoteFromCurrentRecord share one signature,
        /// an int return and an out BSTR, so any position between calls is held inside the server.
        /// </summary>
        [DispId(1051196)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        
        [DispId(1051197)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        
        [DispId(1051198)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcActivateColorMark();
        
        [DispId(1051199)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetColorMark(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrKey, 
            [In()] int iMarkNo);
        
        /// <summary>
        /// Both date-string methods take an In ref DateTime, sent as a pointer to a DATE, and
        /// return a BSTR.
        /// </summary>
        [DispId(1051200)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLDateStr([In()] ref System.DateTime pdate);
        
        [DispId(1051201)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLTimeStampStr([In()] ref System.DateTime pdate);
        
        [DispId(1051202)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetRecordMarkForKey([In()] [MarshalAs(UnmanagedType.BStr)] string bstrKey);
        
        /// <summary>
        /// Returns the filter through an out BSTR; the Ex form below writes an out VARIANT instead.
        /// </summary>
        [DispId(1051203)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectString(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSelect, 
            [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        /// <summary>
        /// Although the parameter name starts with pbstr, it is declared as an out VARIANT, so the
        /// managed value is a boxed object whose type depends on what the server stores.
        /// </summary>
        [DispId(1051204)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectStringEx(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSelect, 
            [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);
        
        [DispId(1051205)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetInitialValues();
        
        [DispId(1051206)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetUpdateUtilityBitsActive([In()] int fActive);
        
        [DispId(1051207)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetReadOnly(
            [In()] int iObjectID, 
            [In()] int fReadOnly);
        
        /// <summary>
        /// The command is an In ref BSTR, passed by pointer but not copied back, so a changed
        /// command string does not reach the caller.
        /// </summary>
        [DispId(1051208)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetDDEType([In()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);
        
        [DispId(1051209)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetDDEValue(
            [In()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, 
            [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);
        
        [DispId(1051210)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcIsDDEAllowed();
        
        /// <summary>
        /// A ref int marked In: passed by pointer, copied in only.
        /// </summary>
        [DispId(1051211)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcAllowDDE([In()] ref int pDDEAllowed);
        
        /// <summary>
        /// Takes an In ref VARIANT of elements and returns a single BSTR.
        /// </summary>
        [DispId(1051212)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenerateDDEString([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);
        
        [DispId(1051213)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetDBMSName();
        
        /// <summary>
        /// Unlike bcExplicitLock, this adds an out VARIANT after the In ref values, so the caller
        /// gets back a separate array.
        /// </summary>
        [DispId(1051214)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcExplicitLockWithExcluding(
            [In()] int iTableID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, 
            [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);
        
        [DispId(1051215)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetFilterDB([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispId(1051216)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetFilterDBStr([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Three ints by value and no return; a failure surfaces only as an exception.
        /// </summary>
        [DispId(1051217)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcCopyFromForeignTable(
            [In()] int iDataGroupID, 
            [In()] int iFromObjectID, 
            [In()] int iToObjectID);
        
        [DispId(1051218)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetKeyValueFromSubstituteKey(
            [In()] int iSubstituteKey, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);
        
        [DispId(1051219)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSubstituteKeyValue(
            [In()] int iSubstituteKey, 
            [In()] int iObjectID);
        
        /// <summary>
        /// Five parameters: an int flag, three In ref VARIANTs passed by pointer but not copied
        /// back, and a trailing int flag.
        /// </summary>
        [DispId(1051220)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetCurrentRecord(
            [In()] int fNew, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrValues, 
            [In()] int fDoRequery);
        
        /// <summary>
        /// A plain int with no range check on the managed side, so zero or negative values are
        /// passed to the server unchanged.
        /// </summary>
        [DispId(1051221)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetMaxRecordsReturn([In()] int iMaxRecords);
        
        [DispId(1051222)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetOrderStr();
        
        [DispId(1051223)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcNewRecordNoEdit();
        
        [DispId(1051224)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetValuesFromDefaultFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);

        /// <summary>
        /// DispIds skip from 1051225 to 1051232, leaving out six values, 1051226 through 1051231.
        /// </summary>
        [DispId(1051225)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetFilterRequeryFromID(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, 
            [In()] int iFilterID);
        
        /// <summary>
        /// Three parallel input VARIANTs: texts, object IDs and join paths.
        /// bcGetFilterStrFromSelect below handles a single entry with scalar arguments plus a
        /// linked ID.
        /// </summary>
        [DispId(1051232)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetFilterStrFromSelects(
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrTexts, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, 
            [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispId(1051233)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetFilterStrFromSelect(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, 
            [In()] int iObjectID, 
            [In()] int iLinkedID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, 
            [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispId(1051234)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcAddNewWithNoReposition();
        
        [DispId(1051235)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetExcludeInactiveRecords([In()] int iValue);
        
        [DispId(1051236)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcBeginTransaction();
        
        [DispId(1051237)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcCommitTransaction();
        
        [DispId(1051238)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcRollbackTransaction();
        
        /// <summary>
        /// The filter BSTR goes in, the values come out as a VARIANT, and the int object ID is the
        /// last argument.
        /// </summary>
        [DispId(1051239)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetAllRecordsInFilter(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, 
            [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, 
            [In()] int iObjectID);
        
        /// <summary>
        /// Takes an object ID and two BSTRs, the value and a filter, with an int return; the
        /// strings reach the server unchanged.
        /// </summary>
        [DispId(1051240)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcUpdateColumnValueInRecords(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSetValue, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        [DispId(1051241)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetCompleteStrFilter();
        
        [DispId(1051242)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFromClause();
        
        [DispId(1051243)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcAddDefaultSearchFilter(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// Takes a table ID and a filter string, unlike bcGetNoOfRecords, which takes no arguments.
        /// </summary>
        [DispId(1051244)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetTableNoOfRecords(
            [In()] int iTableID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        [DispId(1051245)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetCurrentRowPos();
        
        [DispId(1051246)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcRemoveColumnsJoinPath(
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        
        [DispId(1051247)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcExplicitUnLockEx(
            [In()] int iTableID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        
        [DispId(1051248)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSaveMetaData();
        
        /// <summary>
        /// The middle int is a flag passed as a four-byte value; the table alias comes back as a
        /// BSTR.
        /// </summary>
        [DispId(1051249)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableAlias(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrTableName, 
            [In()] int isExternalTable, 
            [In()] int iJoinObjectId);
        
        [DispId(1051250)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetForeignKeyConstraintIgnoredForJoining([In()] int value);
        
        /// <summary>
        /// DispIds jump to 3147776 here, starting the last group of members, all of which follow
        /// the record, filter and report members in the vtable.
        /// </summary>
        [DispId(3147776)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcCalculateAgeDistribution();
        
        [DispId(3147777)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcCreateBalanceWorkVariables();
        
        /// <summary>
        /// An In ref BSTR, passed by pointer but not copied back.
        /// </summary>
        [DispId(3147778)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcCalculateBalance([In()] [MarshalAs(UnmanagedType.BStr)] ref string strFilter);
        
        /// <summary>
        /// The selection array goes in by pointer, in only, and the int return is the only result.
        /// bcCancelVoucherChain and bcRequeryShowVoucherChain below take a single int parameter,
        /// iMotPostKjedeNr.
        /// </summary>
        [DispId(3147779)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcMakeVoucherChain([In()] [MarshalAs(UnmanagedType.Struct)] ref object pdwaSelected);
        
        [DispId(3147780)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcCancelVoucherChain([In()] int iMotPostKjedeNr);
        
        /// <summary>
        /// Returns an IUnknown as an object; cast it to a COM interface before use.
        /// </summary>
        [DispId(3147781)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcRequeryShowVoucherChain([In()] int iMotPostKjedeNr);
        
        [DispId(3147782)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetUseCurrentBalance([In()] int fFlag);
        
        /// <summary>
        /// Six inputs: two In ref BSTRs, an In ref DateTime sent as a DATE pointer, and three ints;
        /// none is copied back.
        /// </summary>
        [DispId(3147783)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcRequeryDataGroup(
            [In()] [MarshalAs(UnmanagedType.BStr)] ref string strSelect, 
            [In()] [MarshalAs(UnmanagedType.BStr)] ref string strSortOrder, 
            [In()] ref System.DateTime pDateAlders, 
            [In()] int fAapnePoster, 
            [In()] int iRegnAar, 
            [In()] int fAldersfordeling);
        
        /// <summary>
        /// Three day counts as plain ints; the signature does not require them to be in increasing
        /// order.
        /// </summary>
        [DispId(3147784)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetAgeDistributionDays(
            [In()] int i30Days, 
            [In()] int i60Days, 
            [In()] int i90Days);
        
        [DispId(3147785)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcIsChainRemitted([In()] int iContraEntryChainNo);
        
        /// <summary>
        /// DispIds skip from 3147785 to 3147792, leaving out six values, 3147786 through 3147791.
        /// Argument order puts the new head and new contra entry before the old head, so swapping
        /// them still compiles.
        /// </summary>
        [DispId(3147792)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcChangeChainHead(
            [In()] int iNewChainHeadNo, 
            [In()] int iNewContraEntryNo, 
            [In()] int iOldChainHeadNo);
        
        [DispId(3147793)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcIsChainDebtCollected(
            [In()] int iContraEntryChainNo, 
            [In()] int iFunc);
        
        [DispId(3147794)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetEmailAddressForSL([In()] int iReskNo);
        
        /// <summary>
        /// The last member, at DispId 3159040, sits in a range of its own after 3147794. Appending
        /// any new member after it leaves all earlier vtable slots in place.
        /// </summary>
        [DispId(3159040)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcChangeTvistStatus(
            [In()] int iDeblUniqueNo, 
            [In()] int iInterestStatus, 
            [In()] int iTransType);
    }
}
