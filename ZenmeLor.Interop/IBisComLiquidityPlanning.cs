/*
 * Declares a COM-imported interface through which managed code calls a native server object. The
 * runtime supplies every method body, so no managed logic runs here. Each member carries a
 * dispatch id and marshaling attributes that fix how arguments cross the boundary: object
 * parameters travel as VARIANTs, strings as BSTRs and server handles as IUnknown pointers. Results
 * come back as the declared return value or through out parameters, which callers cast from object
 * to whatever type the server placed there. No member uses PreserveSig, so a failing HRESULT from
 * any call surfaces as a managed exception rather than as a return code.
 */
namespace ZenmeLor.Interop
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// 4160 is the sum of the TypeLibTypeFlags values FDispatchable (4096) and FDual (64), so the
    /// interface is dual: callable through IDispatch using the DispIds below and through its
    /// vtable. A ComImport interface with no InterfaceType attribute is also treated as dual, so
    /// declaration order sets the vtable slots. Inserting, removing or reordering members shifts
    /// every later slot and sends early-bound calls to the wrong native method.
    /// </summary>
    [TypeLibType(((short)(4160)))]
    [Guid("A99CB5C4-1026-4C73-B51B-DA8B8730620C")]
    [ComImport()]
    public interface IBisComLiquidityPlanning : IBisComNavigate
    {
        
        /// <summary>
        /// The server comes back as a raw IUnknown boxed in object; casting it to a specific
        /// interface performs a QueryInterface and throws InvalidCastException if that interface is
        /// not supported.
        /// </summary>
        [DispId(1050112)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        object bcGetServer();
        
        /// <summary>
        /// The int here is the [out, retval] value, not the HRESULT: a failing HRESULT throws
        /// before any value is returned, so no returned number ever signals a COM-level failure.
        /// </summary>
        [DispId(1050113)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcEstablishData();
        
        [DispId(1050114)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcBindData();
        
        /// <summary>
        /// Void on the managed side still has an HRESULT underneath, so a failure throws; a caller
        /// that must carry on afterwards has to catch the exception.
        /// </summary>
        [DispId(1050115)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcAllocObject([In()] int iObjectID, [In()] int iObjectType, [In()] int iLength);
        
        /// <summary>
        /// Takes no arguments and answers with a plain 32-bit integer taken from the retval slot.
        /// </summary>
        [DispId(1050116)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetID();
        
        /// <summary>
        /// The result is a VARIANT converted to object: numbers arrive boxed, BSTRs as strings,
        /// VT_EMPTY as null, VT_NULL as DBNull.Value and SAFEARRAYs as managed arrays. Test the
        /// runtime type before casting.
        /// </summary>
        [DispId(1050117)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetValue([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// The id list is marshaled by value into a VARIANT; a managed int[] becomes a SAFEARRAY of
        /// VT_I4 and a null reference becomes VT_EMPTY. The values come back through the out
        /// VARIANT.
        /// </summary>
        [DispId(1050118)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetValues([In(), MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// One call yields three results: the int return value and two VARIANT out parameters, each
        /// converted to object on return.
        /// </summary>
        [DispId(1050119)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBusinessComponent([In()] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Same result shape as bcGetValuesFromBusinessComponent: an int return plus two out
        /// VARIANTs. Here the input is an object id instead of a component id.
        /// </summary>
        [DispId(1050120)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// The returned BSTR becomes a managed string. A null BSTR arrives as null, so callers
        /// handle null as well as an empty string.
        /// </summary>
        [DispId(1050121)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetStr([In()] int iObjectID);
        
        /// <summary>
        /// Returns a 32-bit integer directly instead of a VARIANT, so no type test is needed. Any
        /// conversion of the stored value happens on the server side.
        /// </summary>
        [DispId(1050122)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetInt([In()] int iObjectID);
        
        /// <summary>
        /// The double crosses the boundary unchanged as an 8-byte float, so the caller sees exactly
        /// the precision the server produced.
        /// </summary>
        [DispId(1050123)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double bcGetDouble([In()] int iObjectID);
        
        /// <summary>
        /// Declared as int rather than bool, so no VARIANT_BOOL or BOOL mapping happens. Callers
        /// compare the raw integer themselves.
        /// </summary>
        [DispId(1050124)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcDoesObjectExist([In()] int iObjectID);
        
        /// <summary>
        /// This is the only short return in the interface. Storing it in an int widens without
        /// loss.
        /// </summary>
        [DispId(1050125)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        short bcGetFieldType([In()] int iObjectID);
        
        [DispId(1050126)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetDataLength([In()] int iObjectID);
        
        /// <summary>
        /// Like the other yes-or-no style queries here, the answer is a raw int and must be
        /// interpreted by the caller.
        /// </summary>
        [DispId(1050127)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcIsObjectNumeric([In()] int iObjectID);
        
        /// <summary>
        /// Three parallel out VARIANTs are filled in one round trip across the COM boundary,
        /// instead of calling the per-id getters once for each object.
        /// </summary>
        [DispId(1050128)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetAllObjectInfo([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        
        /// <summary>
        /// The join path is marshaled as a BSTR; passing null sends a null BSTR pointer rather than
        /// an empty string.
        /// </summary>
        [DispId(1050129)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetStrEx([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        [DispId(1050130)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetIntEx([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        [DispId(1050131)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double bcGetDoubleEx([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// Combines the VARIANT out result of bcGetValue with the extra BSTR join path of the other
        /// Ex getters.
        /// </summary>
        [DispId(1050132)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetValueEx([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// The value is passed by reference as VARIANT*, so the call site needs an assignable
        /// object variable. A literal or a property cannot be passed directly.
        /// </summary>
        [DispId(1050133)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetValue([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.Struct)] ref object varValue);
        
        /// <summary>
        /// Both arguments go by value as VARIANTs, unlike bcSetValue, so literals and expressions
        /// can be passed directly.
        /// </summary>
        [DispId(1050134)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetValues([In(), MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In(), MarshalAs(UnmanagedType.Struct)] object varValues);
        
        /// <summary>
        /// The 32-bit value is passed by value with no VARIANT wrapping, so no boxing is involved
        /// on the managed side.
        /// </summary>
        [DispId(1050135)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetInt([In()] int iObjectID, [In()] int iValue);
        
        [DispId(1050136)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetValueFromStr([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        [DispId(1050137)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetDouble([In()] int iObjectID, [In()] double dValue);
        
        /// <summary>
        /// Takes the same inputs as bcSetInt but also hands back an int from the retval slot, so
        /// the caller gets a value after the write.
        /// </summary>
        [DispId(1050138)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcUpdateInt([In()] int iObjectID, [In()] int iValue);
        
        [DispId(1050139)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcUpdateDouble([In()] int iObjectID, [In()] double dValue);
        
        [DispId(1050140)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcUpdateStr([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// A DateTime with no MarshalAs is marshaled as an OLE Automation DATE, a double, so time
        /// beyond millisecond precision is lost. Because the parameter is ref, a variable is
        /// required.
        /// </summary>
        [DispId(1050141)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcUpdateDate([In()] int iObjectID, [In()] ref System.DateTime pdate);
        
        /// <summary>
        /// Takes two object ids and returns a BSTR converted to a managed string; a null BSTR
        /// arrives as null.
        /// </summary>
        [DispId(1050142)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetLinkedText([In()] int iLinkedObjectID, [In()] int iObjectID);
        
        /// <summary>
        /// Two integers come back from one call: the return value and iErrorMessage through the out
        /// parameter.
        /// </summary>
        [DispId(1050143)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcValidate(out int iErrorMessage);
        
        [DispId(1050144)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcIsDirty();
        
        /// <summary>
        /// The flag is an int, so whatever integer the caller passes reaches the server unchanged;
        /// no bool conversion applies.
        /// </summary>
        [DispId(1050145)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetDirty([In()] int fDirty);
        
        [DispId(1050146)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetObjectStatus();
        
        [DispId(1050147)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetPositionStatus();
        
        /// <summary>
        /// The out parameter comes before the input id here, unlike most getters, so positional
        /// calls must keep this order.
        /// </summary>
        [DispId(1050148)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int iObjectID);
        
        /// <summary>
        /// The trailing int comes after the two out VARIANTs. Named arguments make that position
        /// hard to mistake.
        /// </summary>
        [DispId(1050149)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetAllConnectedRecords([In()] int iObjectID, [In()] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In()] int fUseCurrentDataGroup);
        
        /// <summary>
        /// Values and strings return as two separate VARIANTs; each must be cast on its own after
        /// the call.
        /// </summary>
        [DispId(1050150)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetValuesForObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        
        /// <summary>
        /// Like bcPreRoutine, it reports through both the int return and an out int.
        /// </summary>
        [DispId(1050151)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcPostRoutine([In()] int iObjectID, out int iMessage);
        
        [DispId(1050152)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcValueWillBeChanged([In()] int iObjectID);
        
        /// <summary>
        /// The returned IUnknown gets its own RCW unless its COM identity matches an object already
        /// wrapped. Each such RCW is released on its own when deterministic cleanup is needed.
        /// </summary>
        [DispId(1050153)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        object bcClone();
        
        /// <summary>
        /// Two ids and a BSTR go in and a BSTR comes out; a null strValue is sent as a null BSTR
        /// pointer.
        /// </summary>
        [DispId(1050154)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetStrFromForeignValue([In()] int iObjectID, [In()] int iTextID, [In(), MarshalAs(UnmanagedType.BStr)] string strValue);
        
        [DispId(1050155)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetStrFromForeign([In()] int iObjectID, [In()] int iTextID);
        
        /// <summary>
        /// The status is a plain int, passed by value.
        /// </summary>
        [DispId(1050156)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetObjectStatus([In()] int iObjectStatus);
        
        [DispId(1050157)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcIsFieldEmpty([In()] int iObjectID);
        
        /// <summary>
        /// The out int is written by the marshaler on return, so the caller declares a variable for
        /// it even if only the return value is used.
        /// </summary>
        [DispId(1050158)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcPreRoutine([In()] int iObjectID, out int iMessage);
        
        [DispId(1050159)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetFilterID();
        
        [DispId(1050160)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetSortOrderID();
        
        /// <summary>
        /// The getter, setter and clear call for the same flag are three separate COM calls, each
        /// with its own HRESULT check.
        /// </summary>
        [DispId(1050161)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetSaveChangesFlag();
        
        [DispId(1050162)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetSaveChangesFlag([In()] int iValue);
        
        [DispId(1050163)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcClearSaveChangesFlag();
        
        /// <summary>
        /// Out first and input flag second, the same inverted order as bcGetAllObjectIDs.
        /// </summary>
        [DispId(1050164)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int fReset);
        
        /// <summary>
        /// Two ints and a BSTR are all inputs; nothing comes back apart from the HRESULT check.
        /// </summary>
        [DispId(1050165)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetLinkedText([In()] int iLinkedObject, [In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string strTemp);
        
        [DispId(1050166)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        [DispId(1050167)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcExternalEditSave();
        
        /// <summary>
        /// The COM return slot holds the HRESULT, so the code and the text both come back through
        /// out parameters; the text is a BSTR converted to a managed string.
        /// </summary>
        [DispId(1050168)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        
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
        /// Input, output and input are interleaved here: text in, filter string out, then the
        /// object id in.
        /// </summary>
        [DispId(1050172)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcMakeFreeSearchFilter([In(), MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In()] int iObjectID);
        
        /// <summary>
        /// A message id goes in and a BSTR comes out; a null BSTR arrives as null.
        /// </summary>
        [DispId(1050173)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetMessageText([In()] int iMessageID);
        
        [DispId(1050174)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetObjectName([In()] int iObjectID);
        
        [DispId(1050175)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetTableObjectName([In()] int iObjectID);
        
        [DispId(1050176)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetTableName([In()] int iTableID);
        
        [DispId(1050177)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetTableNameFromObjectID([In()] int iObjectID);
        
        /// <summary>
        /// Takes no arguments; the int return is the only result.
        /// </summary>
        [DispId(1050178)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcIsExternalRecordChanged();
        
        /// <summary>
        /// pBisComLevel is marshaled as an IUnknown pointer. A COM object or RCW is passed through,
        /// and a managed object gets a COM callable wrapper. The two arrays go by value as
        /// VARIANTs.
        /// </summary>
        [DispId(1050179)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetGridPrintComp([In()] int iLevel, [In(), MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In(), MarshalAs(UnmanagedType.BStr)] string strFilter, [In(), MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In(), MarshalAs(UnmanagedType.Struct)] object varrPositions);
        
        /// <summary>
        /// If the server puts a SAFEARRAY in the VARIANT, the out object is a managed array of the
        /// matching element type.
        /// </summary>
        [DispId(1050180)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcReadBinary([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        
        [DispId(1050181)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcWriteBinary([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        
        /// <summary>
        /// The size is an unsigned 32-bit value, so anything above int.MaxValue needs a checked
        /// conversion before it is stored in an int.
        /// </summary>
        [DispId(1050182)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetBinarySize([In()] int iObjectID, out uint pcbNeeded);
        
        /// <summary>
        /// Both arguments are inputs; a null bstrText is sent as a null BSTR pointer.
        /// </summary>
        [DispId(1050183)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcBatchMessage([In()] int iMessageID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// The stream goes in as a VARIANT by value and a BSTR comes back as the result.
        /// </summary>
        [DispId(1050184)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcPutFileStream([In(), MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        
        /// <summary>
        /// The stream arrives through an out VARIANT while the int return carries a separate value.
        /// </summary>
        [DispId(1050185)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        
        /// <summary>
        /// Passes an object by value as a VARIANT, whereas bcSetOrderStrOverrideDefault below takes
        /// a BSTR instead.
        /// </summary>
        [DispId(1050186)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetOrderOverrideDefault([In(), MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispId(1050187)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetOrderStrOverrideDefault([In(), MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        [DispId(1050188)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetNewMacroObjectID();
        
        /// <summary>
        /// All four arguments are passed by reference as VARIANT*, so each needs its own assignable
        /// variable at the call site.
        /// </summary>
        [DispId(1050189)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetObjectMacros([In(), MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In(), MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In(), MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In(), MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        
        /// <summary>
        /// The XML output comes first, followed by three inputs; the two id lists go by value as
        /// VARIANTs, so null becomes VT_EMPTY.
        /// </summary>
        [DispId(1050190)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int fNoEmptyRecords, [In(), MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In(), MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        
        /// <summary>
        /// Returns an int and writes the error text to an out BSTR, so the caller inspects both
        /// after the call.
        /// </summary>
        [DispId(1050191)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcXMLPutString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        [DispId(1050192)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// The two index bounds and the flag are plain ints; the XML arrives through the leading
        /// out BSTR.
        /// </summary>
        [DispId(1050193)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int iStartIndex, [In()] int iEndIndex, [In()] int fNoEmptyRecords);
        
        [DispId(1050194)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcXMLAppendCurrentRecord([In()] int fNoEmptyRecords, [In(), MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        
        /// <summary>
        /// Takes no input and returns a BSTR; a null BSTR arrives as null.
        /// </summary>
        [DispId(1050195)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcXMLGetAppendBuffer();
        
        /// <summary>
        /// This and bcReleaseServer are ordinary COM method calls; they do not release the RCW,
        /// which lives until Marshal.ReleaseComObject or finalization.
        /// </summary>
        [DispId(1050196)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcReleaseAddOn();
        
        [DispId(1050197)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcReleaseServer();
        
        /// <summary>
        /// Two BSTR inputs and two int flags go in; the XML result comes back through the final out
        /// parameter.
        /// </summary>
        [DispId(1050198)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcXMLGetRecordsWithFilter([In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In()] int fNoEmptyRecords, [In()] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispId(1050199)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispId(1050200)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcXMLWriteRecordWithFilter([In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
        
        /// <summary>
        /// Void, with both arguments as inputs: a VARIANT stream and a BSTR file name.
        /// </summary>
        [DispId(1050201)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcPutFileStreamFromPath([In(), MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The mirror of the call above: the stream comes back through an out VARIANT and the int
        /// return is separate.
        /// </summary>
        [DispId(1050202)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The id list is passed by reference as VARIANT*, so a variable is needed rather than an
        /// inline array expression.
        /// </summary>
        [DispId(1050203)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetRequestedObjectIDs([In(), MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [DispId(1050204)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcXMLGetTreeContent([In()] int iFormID, [In()] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Three inputs of different kinds (int, BSTR, BSTR), then the XML result as an out BSTR.
        /// </summary>
        [DispId(1050205)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcXMLReport([In()] int iReportID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In(), MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispId(1050206)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcXMLGetFormInfo([In()] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispId(1050207)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcXMLGetGridLine([In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        
        /// <summary>
        /// Two parallel out VARIANTs come back together; each is cast separately.
        /// </summary>
        [DispId(1050208)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        
        /// <summary>
        /// This is the only method here that returns a VARIANT as its return value (MarshalAs
        /// Struct on the return); the others hand VARIANTs back through out parameters.
        /// </summary>
        [DispId(1050209)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        object bcGetDefaultSearchKeys([In(), MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [DispId(1050210)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetLogo([In()] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        
        /// <summary>
        /// The logo data goes in by reference as VARIANT*, so an assignable variable is required.
        /// </summary>
        [DispId(1050211)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSaveLogo([In(), MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In(), MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        
        [DispId(1050212)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        
        [DispId(1050213)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetValuesForObjectID([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        
        /// <summary>
        /// One ref input and three out VARIANTs; the requested ids are passed by reference, so they
        /// must be held in a variable.
        /// </summary>
        [DispId(1050214)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetStatusForObjectIDs([In(), MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        
        [DispId(1050215)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcIsGetStatusForObjectIDsActive();
        
        /// <summary>
        /// Three inputs followed by eight out VARIANTs. Named arguments guard against mixing up
        /// positions when calling this method.
        /// </summary>
        [DispId(1050216)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetValuesForTreeView([In()] int iObjectID, [In()] int iParentID, [In()] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        
        /// <summary>
        /// Three parallel out VARIANTs come back, with the int return as a separate value.
        /// </summary>
        [DispId(1050217)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        
        [DispId(1050224)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetRecordColorColumn();
        
        /// <summary>
        /// Passes a single int by value with no result beyond the HRESULT check.
        /// </summary>
        [DispId(1050225)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetUniqueFormIdentifier([In()] int iUniqueFormIdentifier);
        
        /// <summary>
        /// The returned DATE is converted to a DateTime by OLE Automation rules, and the result has
        /// Kind Unspecified, so no time zone is attached.
        /// </summary>
        [DispId(1050226)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        System.DateTime bcGetTimeStamp([In()] int iObjectID);
        
        /// <summary>
        /// Unlike bcUpdateDate, the DateTime goes by value, so any expression can be passed; it is
        /// still marshaled as a DATE with millisecond precision.
        /// </summary>
        [DispId(1050227)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetTimeStamp([In()] int iObjectID, [In()] System.DateTime dValue);
        
        [DispId(1050228)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcEstablishDataEx([In()] int iUniqueDatabaseID);
        
        /// <summary>
        /// Pairs the existence check with a BSTR join path, like the other Ex variants.
        /// </summary>
        [DispId(1050229)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcDoesObjectExistEx([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        
        [DispId(1050230)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcReportAddOnProgress([In()] int id, [In(), MarshalAs(UnmanagedType.BStr)] string description);
        
        /// <summary>
        /// A null file name is sent as a null BSTR pointer.
        /// </summary>
        [DispId(1050231)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetTempFileName([In(), MarshalAs(UnmanagedType.BStr)] string tempFileName);
        
        /// <summary>
        /// Three int inputs and an int result.
        /// </summary>
        [DispId(1050232)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcIsPostRoutineReturnValueOK([In()] int iReturn, [In()] int iMessage, [In()] int iObjectID);
        
        /// <summary>
        /// Name, input and result are all BSTRs; any structure inside the strings is agreed with
        /// the server and is not checked by this declaration.
        /// </summary>
        [DispId(1050233)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGenericInterfaceMethod([In(), MarshalAs(UnmanagedType.BStr)] string bstrName, [In(), MarshalAs(UnmanagedType.BStr)] string bstrInput);
        
        [DispId(1050234)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetAllObjectsJoinPaths([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        
        /// <summary>
        /// The ids go by reference as VARIANT*; an assignable variable is required.
        /// </summary>
        [DispId(1050235)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcRefreshValues([In(), MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [DispId(1050236)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetPrintFileAttachments();
        
        /// <summary>
        /// Void, with the filter delivered through an out BSTR, which arrives as null if the server
        /// returns a null BSTR.
        /// </summary>
        [DispId(1050237)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetSearchFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispId(1050238)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetSearchExtraFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Three parallel out VARIANTs: ids, join paths and values.
        /// </summary>
        [DispId(1050239)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectIDEx([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        [DispId(1050240)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// Each report line method below returns an int and also writes iTypeOfDetailLine through
        /// an out int on the same call.
        /// </summary>
        [DispId(1050368)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        
        [DispId(1050369)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        
        [DispId(1050370)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        
        [DispId(1050371)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        
        [DispId(1050372)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Both parameters are by reference: pServer is marshaled as an IUnknown pointer and
        /// pServerObject as an unsigned 32-bit value, so the caller supplies variables of those
        /// types.
        /// </summary>
        [DispId(1050373)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetServer([In(), MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In()] ref uint pServerObject);
        
        /// <summary>
        /// The filter is passed by value as a VARIANT and the call returns an int.
        /// </summary>
        [DispId(1050374)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetReportFilter([In(), MarshalAs(UnmanagedType.Struct)] object varrFilter);
        
        [DispId(1050375)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetReportOrder([In(), MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// The select array arrives through an out VARIANT converted to object.
        /// </summary>
        [DispId(1050376)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        
        [DispId(1050377)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcInitReport();
        
        /// <summary>
        /// The object list goes by value as a VARIANT; null becomes VT_EMPTY.
        /// </summary>
        [DispId(1050378)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcReportBreakObjects([In(), MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        
        /// <summary>
        /// Takes an object id and a VARIANT value by value; any boxed primitive or string maps to
        /// the matching VARIANT type.
        /// </summary>
        [DispId(1050379)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcPrePrintBreakHeader([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.Struct)] object varValue);
        
        [DispId(1050380)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcPrePrintBreakFooter([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// The page number goes in and a detail line type comes back through the out int; the
        /// method itself returns nothing.
        /// </summary>
        [DispId(1050381)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcPreStartOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);
        
        [DispId(1050382)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcPreEndOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);
        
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
        
        [DispId(1050387)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([In(), MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        
        [DispId(1050388)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetFirstReportLineCalled();
        
        /// <summary>
        /// Two ints and a VARIANT by value go in and an int comes out.
        /// </summary>
        [DispId(1050389)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetBreakFooterLine([In()] int iBreakLevel, [In()] int iObjectID, [In(), MarshalAs(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// Returns a 32-bit id for the given object id.
        /// </summary>
        [DispId(1051136)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetDBTableID([In()] int iObjectID);
        
        /// <summary>
        /// Both id lists are passed by reference as VARIANT*, so each needs its own variable.
        /// </summary>
        [DispId(1051137)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcAddMoreColumns([In(), MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In(), MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);
        
        [DispId(1051138)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcAddColumnsJoinPath([In(), MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In(), MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        
        [DispId(1051139)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcActivateRelations();
        
        [DispId(1051140)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetUpConnections();
        
        /// <summary>
        /// Parameterless integer return; bcAddNewEx below takes a by-reference VARIANT of ids as
        /// well.
        /// </summary>
        [DispId(1051141)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcAddNew();
        
        [DispId(1051142)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcAddNewEx([In(), MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        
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
        /// The id list goes by reference and fEdit by value as a plain int, with no bool mapping.
        /// </summary>
        [DispId(1051152)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcFetchEqualEx([In(), MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In()] int fEdit);
        
        /// <summary>
        /// Each fetch method from here to bcAbsoluteFetchLast takes fEdit as an int by value and
        /// returns an int.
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
        
        /// <summary>
        /// The object id comes before fEdit here; bcFetchPreviousRequeryAllowed uses the same
        /// order.
        /// </summary>
        [DispId(1051156)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcFetchNextRequeryAllowed([In()] int iObjectID, [In()] int fEdit);
        
        [DispId(1051157)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcFetchPrevious([In()] int fEdit);
        
        [DispId(1051158)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcFetchPreviousRequeryAllowed([In()] int iObjectID, [In()] int fEdit);
        
        [DispId(1051159)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcFetchLast([In()] int fEdit);
        
        [DispId(1051160)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcAbsoluteFetchLast([In()] int fEdit);
        
        /// <summary>
        /// Out first and the input id last, the same inverted order as bcGetAllObjectIDs.
        /// </summary>
        [DispId(1051161)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetKeyFields([MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In()] int iObjectID);
        
        [DispId(1051162)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetKeyField();
        
        /// <summary>
        /// Two out VARIANTs come before the input id, so positional calls must follow that order.
        /// </summary>
        [DispId(1051163)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetForeignKeys([MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int iObjectID);
        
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
        /// The int return and two out BSTRs come back together; either string may be null.
        /// </summary>
        [DispId(1051167)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcCanRecordBeDeleted([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        
        [DispId(1051168)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcQuestionOnDelete([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        
        /// <summary>
        /// The row number and fEdit are both plain ints passed by value.
        /// </summary>
        [DispId(1051169)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcFetchAt([In()] int iRow, [In()] int fEdit);
        
        [DispId(1051170)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetOrder([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// By-value VARIANT, unlike bcSetOrderOverrideDefault in name only; bcSetOrderStr next
        /// takes a BSTR instead.
        /// </summary>
        [DispId(1051171)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetOrder([In(), MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispId(1051172)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetOrderStr([In(), MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Object and string variants of the same call pair up here and in
        /// bcSetFilterDB/bcSetFilterDBStr.
        /// </summary>
        [DispId(1051173)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetFilterRequery([In(), MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispId(1051174)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetFilterRequeryStr([In(), MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        [DispId(1051175)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetFilterStr();
        
        [DispId(1051176)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetFilter([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        
        [DispId(1051177)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcRequery();
        
        [DispId(1051178)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetNoOfRecords();
        
        /// <summary>
        /// The sum returns as a double, the same 8-byte float as bcGetDouble.
        /// </summary>
        [DispId(1051179)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double bcGetSumOfObjectID([In()] int iObjectID);
        
        [DispId(1051180)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetStrFromForeignField([In()] int iObjectID, [In()] int iValueObjectID);
        
        /// <summary>
        /// Returns one BSTR and writes a second through the out parameter; both convert to managed
        /// strings and either may be null.
        /// </summary>
        [DispId(1051181)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetStrFromForeignFieldEx([In()] int iObjectID, [In()] int iValueObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        
        [DispId(1051182)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetDefaultSearchFilter([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispId(1051183)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcEdit();
        
        [DispId(1051184)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcUpdate();
        
        /// <summary>
        /// The command text crosses as a BSTR exactly as the caller built it; nothing in this
        /// declaration adds quoting or parameters.
        /// </summary>
        [DispId(1051185)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcExecuteSQL([In(), MarshalAs(UnmanagedType.BStr)] string bstrText);
        
        [DispId(1051186)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcAddJoiningFields();
        
        /// <summary>
        /// Both flags are plain ints passed by value.
        /// </summary>
        [DispId(1051187)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcEndTransaction([In()] int fTransact, [In()] int fRollBack);
        
        [DispId(1051188)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetIgnoreKeyField([In()] int fValue);
        
        [DispId(1051189)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetDefaultValuesActive([In()] int fValue);
        
        /// <summary>
        /// The values go by reference as VARIANT*, so an assignable variable is required.
        /// </summary>
        [DispId(1051190)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcExplicitLock([In()] int iTableID, [In(), MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        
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
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetNoteKeyStr();
        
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
        int bcSetColorMark([In(), MarshalAs(UnmanagedType.BStr)] string bstrKey, [In()] int iMarkNo);
        
        /// <summary>
        /// The DateTime is marshaled as an OLE Automation DATE through a reference, and a BSTR
        /// comes back; bcGetSQLTimeStampStr below has the same shape.
        /// </summary>
        [DispId(1051200)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetSQLDateStr([In()] ref System.DateTime pdate);
        
        [DispId(1051201)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetSQLTimeStampStr([In()] ref System.DateTime pdate);
        
        [DispId(1051202)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetRecordMarkForKey([In(), MarshalAs(UnmanagedType.BStr)] string bstrKey);
        
        [DispId(1051203)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectString([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispId(1051204)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectStringEx([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);
        
        [DispId(1051205)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetInitialValues();
        
        [DispId(1051206)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetUpdateUtilityBitsActive([In()] int fActive);
        
        [DispId(1051207)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetReadOnly([In()] int iObjectID, [In()] int fReadOnly);
        
        /// <summary>
        /// The command string is declared ref, so the call site needs an assignable string
        /// variable.
        /// </summary>
        [DispId(1051208)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetDDEType([In(), MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);
        
        /// <summary>
        /// Same ref string as bcGetDDEType, plus an out VARIANT for the value.
        /// </summary>
        [DispId(1051209)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetDDEValue([In(), MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);
        
        [DispId(1051210)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcIsDDEAllowed();
        
        /// <summary>
        /// Passed by reference, so even a constant must first go into an int variable.
        /// </summary>
        [DispId(1051211)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcAllowDDE([In()] ref int pDDEAllowed);
        
        /// <summary>
        /// The elements go by reference as VARIANT* and a BSTR comes back.
        /// </summary>
        [DispId(1051212)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGenerateDDEString([In(), MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);
        
        [DispId(1051213)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetDBMSName();
        
        /// <summary>
        /// One ref VARIANT in and one out VARIANT back, besides the int return.
        /// </summary>
        [DispId(1051214)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcExplicitLockWithExcluding([In()] int iTableID, [In(), MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);
        
        [DispId(1051215)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetFilterDB([In(), MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispId(1051216)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetFilterDBStr([In(), MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Three int inputs; void apart from the HRESULT check.
        /// </summary>
        [DispId(1051217)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcCopyFromForeignTable([In()] int iDataGroupID, [In()] int iFromObjectID, [In()] int iToObjectID);
        
        [DispId(1051218)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetKeyValueFromSubstituteKey([In()] int iSubstituteKey, [In(), MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);
        
        [DispId(1051219)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetSubstituteKeyValue([In()] int iSubstituteKey, [In()] int iObjectID);
        
        /// <summary>
        /// Two ints bracket three by-reference VARIANTs, so the three arrays each need their own
        /// variable.
        /// </summary>
        [DispId(1051220)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetCurrentRecord([In()] int fNew, [In(), MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In(), MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In(), MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In()] int fDoRequery);
        
        [DispId(1051221)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetMaxRecordsReturn([In()] int iMaxRecords);
        
        [DispId(1051222)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetOrderStr();
        
        [DispId(1051223)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcNewRecordNoEdit();
        
        [DispId(1051224)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetValuesFromDefaultFilter([In(), MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        [DispId(1051225)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetFilterRequeryFromID([In(), MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In()] int iFilterID);
        
        /// <summary>
        /// Three VARIANT inputs go by value and the filter returns through the out BSTR.
        /// </summary>
        [DispId(1051232)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetFilterStrFromSelects([In(), MarshalAs(UnmanagedType.Struct)] object varrTexts, [In(), MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In(), MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Five arguments mixing BSTR, int and an out BSTR last; named arguments keep the order
        /// clear.
        /// </summary>
        [DispId(1051233)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetFilterStrFromSelect([In(), MarshalAs(UnmanagedType.BStr)] string bstrText, [In()] int iObjectID, [In()] int iLinkedID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispId(1051234)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcAddNewWithNoReposition();
        
        [DispId(1051235)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetExcludeInactiveRecords([In()] int iValue);
        
        /// <summary>
        /// Begin, commit and rollback are three independent COM calls, and nothing in this
        /// declaration ties them together. Any pairing across an exception must be written by the
        /// caller, for example in try/finally.
        /// </summary>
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
        /// The filter goes in as a BSTR, the values come back in the out VARIANT, and the object id
        /// comes last.
        /// </summary>
        [DispId(1051239)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetAllRecordsInFilter([In(), MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In()] int iObjectID);
        
        /// <summary>
        /// Two BSTR inputs follow the object id; a null string is sent as a null BSTR pointer.
        /// </summary>
        [DispId(1051240)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcUpdateColumnValueInRecords([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In(), MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        [DispId(1051241)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetCompleteStrFilter();
        
        [DispId(1051242)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetFromClause();
        
        [DispId(1051243)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcAddDefaultSearchFilter([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        [DispId(1051244)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetTableNoOfRecords([In()] int iTableID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        [DispId(1051245)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetCurrentRowPos();
        
        /// <summary>
        /// Same by-reference pair as bcAddColumnsJoinPath, so the same variables can be reused for
        /// both calls.
        /// </summary>
        [DispId(1051246)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcRemoveColumnsJoinPath([In(), MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In(), MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        
        [DispId(1051247)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcExplicitUnLockEx([In()] int iTableID, [In(), MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        
        [DispId(1051248)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSaveMetaData();
        
        /// <summary>
        /// The middle flag is a plain int, so no bool mapping applies.
        /// </summary>
        [DispId(1051249)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetTableAlias([In(), MarshalAs(UnmanagedType.BStr)] string bstrTableName, [In()] int isExternalTable, [In()] int iJoinObjectId);
        
        /// <summary>
        /// Single int input, passed by value.
        /// </summary>
        [DispId(1051250)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetForeignKeyConstraintIgnoredForJoining([In()] int value);
        
        /// <summary>
        /// Two int inputs followed by an out BSTR for the filter, alongside the int return.
        /// </summary>
        [DispId(3160576)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetFilterForObjectID([In()] int iCustomerYesNo, [In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter);
        
        /// <summary>
        /// The index comes back through an out int rather than the return value, so the caller
        /// declares a variable for it.
        /// </summary>
        [DispId(3160577)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetCurrentIndex([In()] int iRow, out int iIdx);
        
        /// <summary>
        /// Takes the row as an int by value; there is no result apart from the HRESULT check.
        /// </summary>
        [DispId(3160578)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcDeleteLine([In()] int iRow);
        
        /// <summary>
        /// The count arrives only through the out int, since the method itself returns void.
        /// </summary>
        [DispId(3160579)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetNumUserDefLines(out int iNum);
    }
}
