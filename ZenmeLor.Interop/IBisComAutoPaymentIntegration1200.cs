/*
 * Declares the managed signature of a dual COM interface, identified by its GUID, so .NET code can
 * call a COM object through early-bound vtable calls or late-bound IDispatch calls. The runtime
 * supplies every method body, so nothing here runs managed logic; each call crosses straight into
 * the COM object. Data crosses as 32-bit integer IDs, BSTR strings, doubles, OLE DATE values, raw
 * IUnknown pointers and VARIANTs, the last often carrying SAFEARRAYs. No member uses PreserveSig,
 * so a failing HRESULT surfaces as an exception, and an int result is a value the object hands
 * back rather than an HRESULT. Many members take an object ID, and several pass or receive whole
 * arrays packed in one VARIANT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop {
    /// <summary>
    /// The interface has no InterfaceType attribute, so the runtime treats it as dual and places
    /// the IUnknown and IDispatch slots before the members listed here. ComImport interfaces do not
    /// pull base-interface members into their own vtable, so early-bound slots follow only this
    /// declaration order. Moving, inserting or deleting a member shifts every later slot and sends
    /// calls to the wrong COM method. Late-bound callers use the DispId values instead, so those
    /// must match what the object reports.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("AF363902-1623-4EFB-939A-E1525AB48422")]
    public interface IBisComAutoPaymentIntegration1200 : IBisComAutoPaymentIntegration {

        /// <summary>
        /// The result is marshaled as a raw IUnknown and wrapped in a runtime callable wrapper. The
        /// caller must cast it or query it for the interface it needs. The COM reference stays held
        /// until Marshal.ReleaseComObject is called or the wrapper is finalized.
        /// </summary>
        [DispId(1050112)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object bcGetServer();

        /// <summary>
        /// There is no PreserveSig, so the int returned here is the method's out value. A failing
        /// HRESULT is thrown as a COMException before any int reaches the caller.
        /// </summary>
        [DispId(1050113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcEstablishData();

        [DispId(1050114)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcBindData();

        /// <summary>
        /// With a void return, the only way this call can report failure is a COMException raised
        /// from its HRESULT. All three arguments are plain 32-bit ints passed by value.
        /// </summary>
        [DispId(1050115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);

        [DispId(1050116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetID();

        /// <summary>
        /// The out VARIANT is turned into a managed object by its variant type. VT_BSTR becomes
        /// string, VT_I4 becomes int, VT_R8 becomes double and VT_DATE becomes DateTime. VT_EMPTY
        /// arrives as null and VT_NULL as DBNull.Value, so callers must test for both before
        /// casting.
        /// </summary>
        [DispId(1050117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValue([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// Both arguments travel as VARIANTs. A managed int[] passed in goes as a SAFEARRAY of
        /// VT_I4, and an object[] goes as a SAFEARRAY of VARIANTs. A SAFEARRAY that comes back
        /// arrives as a managed Array whose element type follows the array's variant type, so
        /// casting the result to int[] throws if it arrives as object[].
        /// </summary>
        [DispId(1050118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// The int result and the two out VARIANTs are returned separately. Each out value must be
        /// unpacked on its own, in the way described for bcGetValues.
        /// </summary>
        [DispId(1050119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBusinessComponent([In] int iBCID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [DispId(1050120)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectID([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// The returned BSTR is copied into a managed string, and the marshaler then frees the
        /// native buffer. A null BSTR comes back as a null string, not an empty one.
        /// </summary>
        [DispId(1050121)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetStr([In] int iObjectID);

        /// <summary>
        /// This typed getter and bcGetDouble avoid VARIANT unpacking, but the value still comes
        /// from the same object ID space used by bcGetValue.
        /// </summary>
        [DispId(1050122)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetInt([In] int iObjectID);

        [DispId(1050123)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetDouble([In] int iObjectID);

        [DispId(1050124)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesObjectExist([In] int iObjectID);

        /// <summary>
        /// The field type comes back as a 16-bit short, with a range of -32768 to 32767.
        /// Comparisons against int constants widen it without loss.
        /// </summary>
        [DispId(1050125)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short bcGetFieldType([In] int iObjectID);

        [DispId(1050126)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDataLength([In] int iObjectID);

        [DispId(1050127)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsObjectNumeric([In] int iObjectID);

        /// <summary>
        /// All three outputs are separate VARIANTs, and each may hold a SAFEARRAY. A caller needs
        /// three variables and must unpack each one independently.
        /// </summary>
        [DispId(1050128)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectInfo([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [Out, MarshalAs(UnmanagedType.Struct)] out object varrDataLength);

        /// <summary>
        /// strJoinPath is marshaled as a BSTR. A null managed string goes across as a null BSTR,
        /// which the COM side can distinguish from a zero-length BSTR.
        /// </summary>
        [DispId(1050129)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [DispId(1050130)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [DispId(1050131)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        /// <summary>
        /// This is the VARIANT form of the Ex getters. The same null and DBNull handling as
        /// bcGetValue applies to retval.
        /// </summary>
        [DispId(1050132)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [Out, MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// varValue is passed as a pointer to a VARIANT, so the caller must supply an assignable
        /// variable. A boxed int goes as VT_I4, a double as VT_R8, a string as VT_BSTR, a DateTime
        /// as VT_DATE, a decimal as VT_DECIMAL and null as VT_EMPTY.
        /// </summary>
        [DispId(1050133)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);

        /// <summary>
        /// Unlike bcSetValue, both VARIANTs here are passed by value. Literals or expressions can
        /// be supplied without declaring a variable.
        /// </summary>
        [DispId(1050134)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);

        /// <summary>
        /// The Set members return nothing beyond their HRESULT. The Update members that follow
        /// return an int, so only the Update forms hand a status value back.
        /// </summary>
        [DispId(1050135)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetInt([In] int iObjectID, [In] int iValue);

        [DispId(1050136)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);

        [DispId(1050137)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetDouble([In] int iObjectID, [In] double dValue);

        /// <summary>
        /// The typed Update calls skip VARIANT boxing. For example, bcUpdateDouble sends a raw
        /// 8-byte double rather than a VT_R8 VARIANT.
        /// </summary>
        [DispId(1050138)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateInt([In] int iObjectID, [In] int iValue);

        [DispId(1050139)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateDouble([In] int iObjectID, [In] double dValue);

        [DispId(1050140)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);

        /// <summary>
        /// pdate is passed as a pointer to an OLE DATE, a double that counts days with the time of
        /// day as its fraction. A DateTime at 18:00 therefore carries .75 in the fractional part.
        /// </summary>
        [DispId(1050141)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);

        [DispId(1050142)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);

        /// <summary>
        /// The int result and iErrorMessage are separate values. C# out makes the parameter
        /// output-only even without an [Out] attribute, so any value the caller assigns beforehand
        /// is not sent.
        /// </summary>
        [DispId(1050143)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcValidate(out int iErrorMessage);

        [DispId(1050144)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsDirty();

        /// <summary>
        /// fDirty is a plain 32-bit int, not a bool. The caller chooses the numeric value that is
        /// sent.
        /// </summary>
        [DispId(1050145)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetDirty([In] int fDirty);

        [DispId(1050146)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetObjectStatus();

        [DispId(1050147)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetPositionStatus();

        /// <summary>
        /// Unlike most getters, this one puts the out VARIANT before the input ID. Positional calls
        /// written by analogy with bcGetAllObjectInfo will not compile, because the out argument
        /// must come first.
        /// </summary>
        [DispId(1050148)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);

        /// <summary>
        /// The two out VARIANTs sit between the input IDs and fUseCurrentDataGroup. All five
        /// arguments must be supplied in this exact order.
        /// </summary>
        [DispId(1050149)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValue1, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);

        [DispId(1050150)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesForObjectID([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues, [Out, MarshalAs(UnmanagedType.Struct)] out object varrStrings);

        /// <summary>
        /// The int result and iMessage have the same types as the first two parameters of
        /// bcIsPostRoutineReturnValueOK. bcPreRoutine uses the same shape.
        /// </summary>
        [DispId(1050151)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcPostRoutine([In] int iObjectID, out int iMessage);

        [DispId(1050152)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcValueWillBeChanged([In] int iObjectID);

        /// <summary>
        /// Like bcGetServer, the result is a raw IUnknown wrapped in its own runtime callable
        /// wrapper. It holds a separate COM reference that has to be released on its own.
        /// </summary>
        [DispId(1050153)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object bcClone();

        [DispId(1050154)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);

        [DispId(1050155)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);

        /// <summary>
        /// The status is sent as an int by value. bcGetObjectStatus reads an int in the same way.
        /// </summary>
        [DispId(1050156)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetObjectStatus([In] int iObjectStatus);

        [DispId(1050157)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsFieldEmpty([In] int iObjectID);

        [DispId(1050158)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcPreRoutine([In] int iObjectID, out int iMessage);

        [DispId(1050159)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFilterID();

        [DispId(1050160)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetSortOrderID();

        [DispId(1050161)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetSaveChangesFlag();

        [DispId(1050162)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetSaveChangesFlag([In] int iValue);

        [DispId(1050163)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcClearSaveChangesFlag();

        /// <summary>
        /// The out VARIANT comes first and fReset second, the same argument order as
        /// bcGetAllObjectIDs.
        /// </summary>
        [DispId(1050164)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetChangedObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);

        [DispId(1050165)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);

        [DispId(1050166)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetPossibleObjectIDsForSelect([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        [DispId(1050167)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExternalEditSave();

        /// <summary>
        /// Both values come back through out parameters and the method itself returns nothing.
        /// bstrText follows the null-BSTR rule, so it may be null rather than empty.
        /// </summary>
        [DispId(1050168)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetErrorCode(out int piErrorCode, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrText);

        [DispId(1050169)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcRestoreDataBuffer();

        [DispId(1050170)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveCurrentDataBuffer();

        [DispId(1050171)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetConnectedIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// The input text, the out filter and the object ID are mixed in one list. bstrFilter is
        /// output-only and is filled by the object.
        /// </summary>
        [DispId(1050172)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);

        [DispId(1050173)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetMessageText([In] int iMessageID);

        [DispId(1050174)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetObjectName([In] int iObjectID);

        [DispId(1050175)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetTableObjectName([In] int iObjectID);

        [DispId(1050176)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetTableName([In] int iTableID);

        [DispId(1050177)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetTableNameFromObjectID([In] int iObjectID);

        [DispId(1050178)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsExternalRecordChanged();

        /// <summary>
        /// pBisComLevel is sent as a raw IUnknown. An existing runtime callable wrapper passes its
        /// underlying COM pointer, while a plain managed object is exposed through a COM callable
        /// wrapper. The last two arguments are VARIANTs passed by value.
        /// </summary>
        [DispId(1050179)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);

        /// <summary>
        /// If the out VARIANT holds a SAFEARRAY of VT_UI1, it arrives as a managed byte[]. Other
        /// element types arrive as other array types.
        /// </summary>
        [DispId(1050180)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcReadBinary([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrBuffer);

        [DispId(1050181)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);

        /// <summary>
        /// pcbNeeded is unsigned. A value of 3,000,000,000 exceeds int.MaxValue: casting it to int
        /// in an unchecked context gives -1,294,967,296, and in a checked context the cast throws.
        /// </summary>
        [DispId(1050182)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);

        [DispId(1050183)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);

        /// <summary>
        /// The stream goes in as a by-value VARIANT and a BSTR comes back. bcGetFileStream returns
        /// its stream through an out VARIANT together with an int.
        /// </summary>
        [DispId(1050184)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);

        [DispId(1050185)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFileStream([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);

        [DispId(1050186)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        [DispId(1050187)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [DispId(1050188)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNewMacroObjectID();

        /// <summary>
        /// All four arguments are by-reference VARIANTs, so each needs its own variable even when
        /// only supplying input.
        /// </summary>
        [DispId(1050189)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);

        /// <summary>
        /// bstrXML comes back as a managed string. fNoEmptyRecords is a plain int, and the two ID
        /// lists are by-value VARIANTs.
        /// </summary>
        [DispId(1050190)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetCurrentRecord([Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

        [DispId(1050191)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrError);

        [DispId(1050192)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLPutIntoCurrentRecord([Out, MarshalAs(UnmanagedType.BStr)] out string bstrError);

        /// <summary>
        /// The start and end indexes are plain ints sent by value. This declaration enforces no
        /// relationship between them.
        /// </summary>
        [DispId(1050193)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetRecords([Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);

        [DispId(1050194)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);

        [DispId(1050195)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcXMLGetAppendBuffer();

        [DispId(1050196)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcReleaseAddOn();

        [DispId(1050197)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcReleaseServer();

        /// <summary>
        /// The filter and field strings, the two ints and the out XML are positional. Only the last
        /// argument is filled by the object.
        /// </summary>
        [DispId(1050198)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [DispId(1050199)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [DispId(1050200)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);

        /// <summary>
        /// This call returns nothing, while its counterpart bcGetFileStreamFromPath returns an int.
        /// A failure here surfaces only as an exception.
        /// </summary>
        [DispId(1050201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(1050202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFileStreamFromPath([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(1050203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [DispId(1050204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [DispId(1050205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [DispId(1050206)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetFormInfo([In] int iFormID, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [DispId(1050207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);

        [DispId(1050208)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetProtectedEnabledObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);

        /// <summary>
        /// Both the parameter and the result are VARIANTs. The result is marshaled from a returned
        /// VARIANT, so the same null and DBNull mapping as bcGetValue applies.
        /// </summary>
        [DispId(1050209)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [DispId(1050210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLogo([In] int iLogoNo, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);

        [DispId(1050211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);

        [DispId(1050212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLogoNames([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);

        [DispId(1050213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);

        /// <summary>
        /// One by-reference VARIANT goes in and three separate out VARIANTs come back, alongside
        /// the int result.
        /// </summary>
        [DispId(1050214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);

        [DispId(1050215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsGetStatusForObjectIDsActive();

        /// <summary>
        /// Three ints go in and eight out VARIANTs come back. Each out VARIANT must be unpacked
        /// into whatever array type its SAFEARRAY yields, and no relation between their lengths is
        /// enforced here.
        /// </summary>
        [DispId(1050216)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [Out, MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [Out, MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [Out, MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);

        [DispId(1050217)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetStatusRequieredFields([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

        /// <summary>
        /// The DispIds jump from 1050217 to 1050224 here. Late-bound lookup uses the numbers as
        /// written, so gaps are allowed.
        /// </summary>
        [DispId(1050224)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetRecordColorColumn();

        [DispId(1050225)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);

        /// <summary>
        /// The DATE returned by the object is converted to a DateTime. The setter bcSetTimeStamp
        /// below sends its DateTime by value, whereas bcUpdateDate sends a pointer.
        /// </summary>
        [DispId(1050226)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime bcGetTimeStamp([In] int iObjectID);

        [DispId(1050227)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);

        [DispId(1050228)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcEstablishDataEx([In] int iUniqueDatabaseID);

        [DispId(1050229)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);

        [DispId(1050230)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);

        [DispId(1050231)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);

        /// <summary>
        /// Three ints go in by value, and the int result is the object's verdict on them.
        /// </summary>
        [DispId(1050232)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);

        /// <summary>
        /// Two BSTRs go in and one comes back. Every input and the result are plain strings, so any
        /// structure inside them is defined on the COM side.
        /// </summary>
        [DispId(1050233)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);

        [DispId(1050234)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectsJoinPaths([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);

        /// <summary>
        /// pvarrObjectIDs is a by-reference VARIANT, so the caller must pass a variable even for a
        /// literal array.
        /// </summary>
        [DispId(1050235)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [DispId(1050236)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetPrintFileAttachments();

        [DispId(1050237)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSearchFilterStr([In] int iObjectID, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [DispId(1050238)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSearchExtraFilterStr([In] int iObjectID, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [DispId(1050239)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [DispId(1050240)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetRequiredObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// This member starts a DispId range separate from the earlier members. Each report-line
        /// getter returns an int and also fills iTypeOfDetailLine through an out parameter.
        /// </summary>
        [DispId(1050368)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);

        [DispId(1050369)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);

        [DispId(1050370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);

        [DispId(1050371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);

        [DispId(1050372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);

        /// <summary>
        /// The server is passed as a pointer to an IUnknown, and pServerObject as a pointer to an
        /// unsigned int. Both need caller-owned variables.
        /// </summary>
        [DispId(1050373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);

        [DispId(1050374)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);

        [DispId(1050375)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetReportOrder([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [DispId(1050376)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSelectArray([Out, MarshalAs(UnmanagedType.Struct)] out object varrFilter);

        [DispId(1050377)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcInitReport();

        [DispId(1050378)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);

        /// <summary>
        /// varValue is a by-value VARIANT, so a boxed value of any marshalable type can be sent.
        /// bcPrePrintBreakFooter has the same shape.
        /// </summary>
        [DispId(1050379)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcPrePrintBreakHeader([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);

        [DispId(1050380)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcPrePrintBreakFooter([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);

        /// <summary>
        /// iCurrentPage goes in and iTypeOfDetailLine comes out. The method returns nothing apart
        /// from its HRESULT.
        /// </summary>
        [DispId(1050381)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);

        [DispId(1050382)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);

        [DispId(1050383)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcPrePrintField([In] int iObjectID);

        [DispId(1050384)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcPrePrintGiro();

        [DispId(1050385)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcForceNewPage();

        [DispId(1050386)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsBreakForced();

        [DispId(1050387)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

        [DispId(1050388)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetFirstReportLineCalled();

        [DispId(1050389)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);

        /// <summary>
        /// A separate DispId range starts here.
        /// </summary>
        [DispId(1051136)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDBTableID([In] int iObjectID);

        /// <summary>
        /// Both arrays are by-reference VARIANTs. bcAddColumnsJoinPath and bcRemoveColumnsJoinPath
        /// use the same two-VARIANT shape.
        /// </summary>
        [DispId(1051137)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcAddMoreColumns([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);

        [DispId(1051138)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcAddColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);

        [DispId(1051139)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcActivateRelations();

        [DispId(1051140)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetUpConnections();

        [DispId(1051141)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddNew();

        [DispId(1051142)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddNewEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

        [DispId(1051143)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcDeleteEqual();

        [DispId(1051144)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcInitData();

        [DispId(1051145)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAutoCreateNewRecord();

        [DispId(1051146)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIncrementPrimaryKey();

        [DispId(1051147)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesRecordExist();

        [DispId(1051148)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveRecord();

        [DispId(1051149)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcCancelRecord();

        [DispId(1051150)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcNewRecord();

        [DispId(1051151)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchEqual();

        /// <summary>
        /// varrObjectIDs is a by-reference VARIANT and fEdit is a plain int. The other fetch calls
        /// take fEdit alone.
        /// </summary>
        [DispId(1051152)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchEqualEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In] int fEdit);

        [DispId(1051153)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAbsoluteFetchFirst([In] int fEdit);

        [DispId(1051154)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchFirst([In] int fEdit);

        [DispId(1051155)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchNext([In] int fEdit);

        [DispId(1051156)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchNextRequeryAllowed([In] int iObjectID, [In] int fEdit);

        [DispId(1051157)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchPrevious([In] int fEdit);

        [DispId(1051158)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchPreviousRequeryAllowed([In] int iObjectID, [In] int fEdit);

        [DispId(1051159)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchLast([In] int fEdit);

        [DispId(1051160)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAbsoluteFetchLast([In] int fEdit);

        [DispId(1051161)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetKeyFields([Out, MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In] int iObjectID);

        [DispId(1051162)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetKeyField();

        [DispId(1051163)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetForeignKeys([Out, MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);

        [DispId(1051164)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcValidateForeignKey([In] int iObjectID);

        [DispId(1051165)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesForeignKeyExist([In] int iObjectID);

        [DispId(1051166)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsRecordChanged();

        [DispId(1051167)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcCanRecordBeDeleted([Out, MarshalAs(UnmanagedType.BStr)] out string bstrText, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrHeading);

        [DispId(1051168)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcQuestionOnDelete([Out, MarshalAs(UnmanagedType.BStr)] out string bstrText, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrHeading);

        /// <summary>
        /// iRow and fEdit are both ints, and swapping them still compiles. The order shown is what
        /// the object receives.
        /// </summary>
        [DispId(1051169)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchAt([In] int iRow, [In] int fEdit);

        [DispId(1051170)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetOrder([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        [DispId(1051171)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrder([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        [DispId(1051172)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [DispId(1051173)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterRequery([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        [DispId(1051174)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterRequeryStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [DispId(1051175)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetFilterStr();

        [DispId(1051176)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetFilter([Out, MarshalAs(UnmanagedType.Struct)] out object varrFilter);

        [DispId(1051177)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcRequery();

        [DispId(1051178)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNoOfRecords();

        /// <summary>
        /// The sum comes back as a double, so binary rounding applies. For example, 0.1 + 0.2
        /// computed in double is 0.30000000000000004, not exactly 0.3.
        /// </summary>
        [DispId(1051179)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetSumOfObjectID([In] int iObjectID);

        [DispId(1051180)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetStrFromForeignField([In] int iObjectID, [In] int iValueObjectID);

        /// <summary>
        /// This returns one BSTR directly and a second one through bstrPrimaryKeyValue. Both follow
        /// the null-BSTR rule.
        /// </summary>
        [DispId(1051181)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetStrFromForeignFieldEx([In] int iObjectID, [In] int iValueObjectID, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);

        [DispId(1051182)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDefaultSearchFilter([In] int iObjectID, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [DispId(1051183)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcEdit();

        [DispId(1051184)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdate();

        /// <summary>
        /// bstrText crosses as a single BSTR and the int result is returned to the caller. A
        /// failing HRESULT throws instead.
        /// </summary>
        [DispId(1051185)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExecuteSQL([In, MarshalAs(UnmanagedType.BStr)] string bstrText);

        [DispId(1051186)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddJoiningFields();

        /// <summary>
        /// fTransact and fRollBack are both ints, and swapping them compiles without warning. The
        /// object receives them in the order shown.
        /// </summary>
        [DispId(1051187)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcEndTransaction([In] int fTransact, [In] int fRollBack);

        [DispId(1051188)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetIgnoreKeyField([In] int fValue);

        [DispId(1051189)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetDefaultValuesActive([In] int fValue);

        /// <summary>
        /// pvarrValues is passed by reference. bcExplicitLockWithExcluding takes the same inputs
        /// and also returns the values not locked through an out VARIANT.
        /// </summary>
        [DispId(1051190)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitLock([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);

        [DispId(1051191)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitUnLock();

        [DispId(1051192)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcActivateNotesLogging();

        [DispId(1051193)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNoteTableID();

        [DispId(1051194)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNoteKeyID();

        [DispId(1051195)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetNoteKeyStr();

        [DispId(1051196)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFirstNoteFromCurrentRecord([Out, MarshalAs(UnmanagedType.BStr)] out string bstrReturn);

        [DispId(1051197)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNextNoteFromCurrentRecord([Out, MarshalAs(UnmanagedType.BStr)] out string bstrReturn);

        [DispId(1051198)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcActivateColorMark();

        [DispId(1051199)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetColorMark([In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int iMarkNo);

        /// <summary>
        /// pdate is sent as a pointer to an OLE DATE and the result is a BSTR. bcGetSQLTimeStampStr
        /// has the same shape.
        /// </summary>
        [DispId(1051200)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetSQLDateStr([In] ref DateTime pdate);

        [DispId(1051201)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetSQLTimeStampStr([In] ref DateTime pdate);

        [DispId(1051202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetRecordMarkForKey([In, MarshalAs(UnmanagedType.BStr)] string bstrKey);

        [DispId(1051203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectString([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [DispId(1051204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectStringEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [Out, MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);

        [DispId(1051205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetInitialValues();

        [DispId(1051206)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetUpdateUtilityBitsActive([In] int fActive);

        [DispId(1051207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetReadOnly([In] int iObjectID, [In] int fReadOnly);

        /// <summary>
        /// pbstrCommand is a BSTR passed by reference and marked [In], so the caller must supply a
        /// string variable rather than a literal.
        /// </summary>
        [DispId(1051208)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDDEType([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);

        [DispId(1051209)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetDDEValue([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [Out, MarshalAs(UnmanagedType.Struct)] out object varrRetVal);

        [DispId(1051210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsDDEAllowed();

        /// <summary>
        /// pDDEAllowed is passed as a pointer to an int and marked [In], so the caller must supply
        /// an int variable.
        /// </summary>
        [DispId(1051211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcAllowDDE([In] ref int pDDEAllowed);

        [DispId(1051212)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGenerateDDEString([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);

        [DispId(1051213)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetDBMSName();

        [DispId(1051214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitLockWithExcluding([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);

        [DispId(1051215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterDB([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        [DispId(1051216)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterDBStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [DispId(1051217)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcCopyFromForeignTable([In] int iDataGroupID, [In] int iFromObjectID, [In] int iToObjectID);

        [DispId(1051218)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetKeyValueFromSubstituteKey([In] int iSubstituteKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);

        [DispId(1051219)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetSubstituteKeyValue([In] int iSubstituteKey, [In] int iObjectID);

        /// <summary>
        /// An int, three by-reference VARIANTs and another int travel in this order. The two ints,
        /// fNew and fDoRequery, can be swapped without a compile error.
        /// </summary>
        [DispId(1051220)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetCurrentRecord([In] int fNew, [In, MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In] int fDoRequery);

        [DispId(1051221)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetMaxRecordsReturn([In] int iMaxRecords);

        [DispId(1051222)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetOrderStr();

        [DispId(1051223)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcNewRecordNoEdit();

        [DispId(1051224)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetValuesFromDefaultFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);

        [DispId(1051225)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterRequeryFromID([In, MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In] int iFilterID);

        /// <summary>
        /// Three by-value VARIANTs go in and one BSTR filter comes out. bcGetFilterStrFromSelect
        /// below is the single-item form with separate scalar arguments.
        /// </summary>
        [DispId(1051232)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFilterStrFromSelects([In, MarshalAs(UnmanagedType.Struct)] object varrTexts, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [DispId(1051233)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFilterStrFromSelect([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [In] int iObjectID, [In] int iLinkedID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [DispId(1051234)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddNewWithNoReposition();

        [DispId(1051235)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetExcludeInactiveRecords([In] int iValue);

        [DispId(1051236)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcBeginTransaction();

        [DispId(1051237)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcCommitTransaction();

        [DispId(1051238)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcRollbackTransaction();

        /// <summary>
        /// The out VARIANT sits between two inputs. The int result and pvarrValues are returned
        /// separately.
        /// </summary>
        [DispId(1051239)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetAllRecordsInFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In] int iObjectID);

        [DispId(1051240)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateColumnValueInRecords([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);

        [DispId(1051241)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetCompleteStrFilter();

        [DispId(1051242)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetFromClause();

        [DispId(1051243)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcAddDefaultSearchFilter([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);

        [DispId(1051244)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetTableNoOfRecords([In] int iTableID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);

        [DispId(1051245)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetCurrentRowPos();

        [DispId(1051246)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcRemoveColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);

        [DispId(1051247)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitUnLockEx([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);

        [DispId(1051248)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveMetaData();

        /// <summary>
        /// isExternalTable and iJoinObjectId are both ints, so their order must be kept by hand.
        /// </summary>
        [DispId(1051249)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetTableAlias([In, MarshalAs(UnmanagedType.BStr)] string bstrTableName, [In] int isExternalTable, [In] int iJoinObjectId);

        [DispId(1051250)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetForeignKeyConstraintIgnoredForJoining([In] int value);

        /// <summary>
        /// The members from here on use a separate DispId range, and they are placed after every
        /// earlier member, which keeps the slots of all earlier members unchanged.
        /// </summary>
        [DispId(3161600)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcInitForUpdate();

        [DispId(3161601)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetEntryDate([In, MarshalAs(UnmanagedType.BStr)] string bstrEntryDate);

        [DispId(3161602)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetVoucherDate([In, MarshalAs(UnmanagedType.BStr)] string bstrVoucherDate);

        [DispId(3161603)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetReceiverInfo([In, MarshalAs(UnmanagedType.BStr)] string bstrRecipientName, [In, MarshalAs(UnmanagedType.BStr)] string bstrRecipientAccount);

        /// <summary>
        /// dAmount crosses as a double, so decimal amounts are not exact. For example, 19.99 is
        /// stored as the nearest binary value, and any rounding to currency units must be done
        /// before the call.
        /// </summary>
        [DispId(3161604)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddLedgerAccountEntry([In, MarshalAs(UnmanagedType.BStr)] string bstrRecordRef, [In] double dAmount, [In, MarshalAs(UnmanagedType.BStr)] string bstrText, [In, MarshalAs(UnmanagedType.BStr)] string bstrKID);

        /// <summary>
        /// The eight arguments mix three doubles and five strings. dChargedAmount and dPaidAmount
        /// are adjacent doubles, so swapping them compiles silently, and the same holds for the
        /// neighboring strings.
        /// </summary>
        [DispId(3161605)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetBankAccountEntry([In, MarshalAs(UnmanagedType.BStr)] string bstrRecordRef, [In] double dChargedAmount, [In] double dPaidAmount, [In, MarshalAs(UnmanagedType.BStr)] string bstrCurrecyCode, [In] double dRealRate, [In, MarshalAs(UnmanagedType.BStr)] string bstrBankAccountNo, [In, MarshalAs(UnmanagedType.BStr)] string bstrBankDefaultCurrency, [In, MarshalAs(UnmanagedType.BStr)] string bstrBankRefNo);

        /// <summary>
        /// The amount is a double and fSeparateBankEntry is an int.
        /// </summary>
        [DispId(3161606)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetBankFeeEntry([In] double dAmount, [In] int fSeparateBankEntry);

        [DispId(3161607)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveToAccountingBatch();

        [DispId(3161608)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveAndFinish();

        [DispId(3161609)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcCancelAndFinish();

        [DispId(3161610)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdatePaymentStatus([In, MarshalAs(UnmanagedType.BStr)] string bstrRecordRef);

        [DispId(3161611)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcResetPaymentTransaction([In, MarshalAs(UnmanagedType.BStr)] string bstrRecordRef, [In, MarshalAs(UnmanagedType.BStr)] string bstrReturnCode);

        /// <summary>
        /// The message text and its type come back through out parameters, alongside the int
        /// result.
        /// </summary>
        [DispId(3161612)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNextBatchMessage([Out, MarshalAs(UnmanagedType.BStr)] out string bstrMessage, out int iMessageType);

        /// <summary>
        /// The three trailing ints are positional and can be swapped without any compile error.
        /// </summary>
        [DispId(3161613)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcConfirmPaymentSent([In, MarshalAs(UnmanagedType.BStr)] string bstrRecordRef, [In] int iFileTransferNo, [In] int iDispatchNo, [In] int iSeqCtrlNo);

        /// <summary>
        /// Three BSTRs and the currency number come back through out parameters. Each string may be
        /// null rather than empty.
        /// </summary>
        [DispId(3161614)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetCountryInfo([In] int iCountryNo, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrCountryName, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrAlfa2Code, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrAlfa3Code, out int iCurrencyNo);

        /// <summary>
        /// This is keyed by an int and returns name, code and unit. bcGetCurrencyInfoEx is keyed by
        /// a code string and returns name, number and unit, so the out parameters are in a
        /// different order.
        /// </summary>
        [DispId(3161615)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetCurrencyInfo([In] int iCurrencyNo, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrCurrencyName, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrCurrencyCode, out int piCurrencyUnit);

        [DispId(3161616)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetBankFileName();

        [DispId(3161617)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSendRemLogMessage([In, MarshalAs(UnmanagedType.BStr)] string bstrMessage, [In] int iMessageType);

        [DispId(3161618)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterAndSortOrderForSend([In, MarshalAs(UnmanagedType.BStr)] string bstrExtraFilter);

        [DispId(3161619)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetCurrencyInfoEx([In, MarshalAs(UnmanagedType.BStr)] string bstrCurrencyCode, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrCurrencyName, out int piCurrencyNo, out int piCurrencyUnit);

        [DispId(3161620)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdatePaymentBankRef([In, MarshalAs(UnmanagedType.BStr)] string bstrRecordRef, [In, MarshalAs(UnmanagedType.BStr)] string bstrBankRef);

        /// <summary>
        /// Four BSTRs are passed positionally. All of them are strings, so the compiler cannot
        /// catch a swapped pair.
        /// </summary>
        [DispId(3161621)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcConfirmPaymentSentToAutoInvoice([In, MarshalAs(UnmanagedType.BStr)] string bstrRecordRef, [In, MarshalAs(UnmanagedType.BStr)] string bstrRequestID, [In, MarshalAs(UnmanagedType.BStr)] string bstrBatchID, [In, MarshalAs(UnmanagedType.BStr)] string bstrTransactionID);

        /// <summary>
        /// This member sits alone in its own DispId range and last in the declaration. Any member
        /// added later goes after it, so the earlier vtable slots keep their positions.
        /// </summary>
        [DispId(3169536)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetErrorOnUpdateStatus([In, MarshalAs(UnmanagedType.BStr)] string bstrRecordRef);
    }
}
