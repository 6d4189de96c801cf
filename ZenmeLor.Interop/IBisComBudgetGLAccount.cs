/*
 * Declares a COM-imported interface through which managed code calls a native component, and the
 * runtime supplies every method body. Each member takes a vtable slot in declaration order after
 * the IUnknown and IDispatch slots. Each member also carries a dispatch ID for late-bound calls.
 * Data crosses as 32-bit ints, doubles, DATE values, BSTR strings, IUnknown pointers and VARIANTs;
 * the VARIANTs mostly wrap arrays passed in by value or by [In] ref, or returned through out
 * parameters. No member opts out of HRESULT translation, so failures surface as exceptions and
 * each non-void return stands for the native retval parameter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
    /// <summary>
    /// The Guid is the interface ID the runtime passes to QueryInterface when an object reference
    /// is cast to this type. If the native object does not answer for it, the cast throws
    /// InvalidCastException. ComImport marks the type as defined in COM rather than implemented
    /// here, and TypeLibType carries type-library flags for tools that read them. With no
    /// InterfaceType attribute the interface is treated as dual. The runtime does not lay members
    /// inherited from IBisComBudgetBase into this vtable: only the members declared below, in this
    /// order, define the slots.
    /// </summary>
    [Guid("C103C20D-77FC-426A-9C7C-B069D20B5B2D"), TypeLibType(4160)]
    [ComImport]
    public interface IBisComBudgetGLAccount : IBisComBudgetBase
    {
        /// <summary>
        /// Returns a raw IUnknown pointer wrapped in a runtime callable wrapper, which the caller
        /// casts to a specific COM interface before use. The wrapper holds its reference until it
        /// is released or finalized. As the first declared member it occupies vtable slot 7, right
        /// after the three IUnknown and four IDispatch slots (3 + 4 = 7). Inserting or moving a
        /// member above any method shifts that method's slot, and calls then land on a different
        /// native function.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100600)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcGetServer();

        /// <summary>
        /// The int result is the native method's retval value, not an HRESULT, because a failing
        /// HRESULT is thrown as an exception before any value is returned. This member sits at slot
        /// 8, one after bcGetServer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100601)]
        int bcEstablishData();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100602)]
        int bcBindData();
        /// <summary>
        /// All three arguments cross as plain 32-bit integers by value, so nothing is marshaled
        /// back. With a void return, an exception is the only sign that the call failed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100603)]
        void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100604)]
        int bcGetID();
        /// <summary>
        /// retval receives whatever VARIANT the native side fills, and the marshaler turns it into
        /// a boxed value: an int for VT_I4, a double for VT_R8 or a string for VT_BSTR. VT_EMPTY
        /// becomes null and VT_NULL becomes DBNull, so callers test the runtime type before
        /// casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100605)]
        void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// varrObjectIDs is sent as a VARIANT built from the managed value: an int[] becomes a
        /// SAFEARRAY of VT_I4, an object[] a SAFEARRAY of VARIANTs, and null becomes VT_EMPTY.
        /// varrValues comes back as a managed Array whose element type follows the SAFEARRAY's
        /// VARTYPE. Casting it straight to a specific array type assumes it is one-dimensional and
        /// zero-based.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100606)]
        void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// One call yields three results: the int retval plus two VARIANT out parameters. If the
        /// call throws, none of them is available to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100607)]
        int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100608)]
        int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// The marshaler copies the BSTR result into a managed string and frees the native BSTR. A
        /// null BSTR comes back as null rather than as an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100609)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStr([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10060A)]
        int bcGetInt([In] int iObjectID);
        /// <summary>
        /// The double result is copied by value as an 8-byte float, with no further conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10060B)]
        double bcGetDouble([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10060C)]
        int bcDoesObjectExist([In] int iObjectID);
        /// <summary>
        /// The return type is a 16-bit short, unlike the int used by the neighbouring getters, so
        /// the declared width must match the native retval type exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10060D)]
        short bcGetFieldType([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10060E)]
        int bcGetDataLength([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10060F)]
        int bcIsObjectNumeric([In] int iObjectID);
        /// <summary>
        /// Three parallel results come back as separate VARIANT out parameters, each marshaled on
        /// its own, and nothing on this side checks that their lengths agree.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100610)]
        void bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        /// <summary>
        /// strJoinPath is passed as a BSTR copied from the managed string for the length of the
        /// call, and a null string is passed as a null BSTR. The four members from here through
        /// bcGetValueEx each add this string argument to the signature of their shorter
        /// counterpart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100611)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100612)]
        int bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100613)]
        double bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100614)]
        void bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// varValue is [In] ref, so the native side gets a pointer to a VARIANT built from the
        /// managed value. Any change the callee makes is not copied back into the caller's
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100615)]
        void bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
        /// <summary>
        /// Unlike bcSetValue, both arguments travel by value as VARIANTs. Nothing on the managed
        /// side compares the lengths of the two arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100616)]
        void bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100617)]
        void bcSetInt([In] int iObjectID, [In] int iValue);
        /// <summary>
        /// bstrValue goes in as a BSTR. Any conversion of the text into another type happens on the
        /// native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100618)]
        void bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100619)]
        void bcSetDouble([In] int iObjectID, [In] double dValue);
        /// <summary>
        /// The update members return an int retval, while the matching set members above return
        /// nothing. Both kinds still throw when the native HRESULT reports failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10061A)]
        int bcUpdateInt([In] int iObjectID, [In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10061B)]
        int bcUpdateDouble([In] int iObjectID, [In] double dValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10061C)]
        int bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// pdate is marshaled as an OLE Automation DATE, a double that counts days and holds the
        /// time of day as a fraction, and is passed by pointer. [In] stops the marshaler from
        /// copying any change back into the caller's DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10061D)]
        int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10061E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        /// <summary>
        /// One call gives two integers: the retval, and iErrorMessage, which the native method
        /// writes through a pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10061F)]
        int bcValidate(out int iErrorMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100620)]
        int bcIsDirty();
        /// <summary>
        /// fDirty is a plain int, so whatever integer the caller passes reaches the native side
        /// unchanged, with no bool conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100621)]
        void bcSetDirty([In] int fDirty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100622)]
        int bcGetObjectStatus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100623)]
        int bcGetPositionStatus();
        /// <summary>
        /// The out parameter comes before the input here, the reverse of most getters. The
        /// marshaler binds arguments by position, not by name, so this order must match the native
        /// signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100624)]
        void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        /// <summary>
        /// fUseCurrentDataGroup sits after the two out parameters, again in native parameter order.
        /// Each output array is marshaled back on its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100625)]
        void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100626)]
        int bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        /// <summary>
        /// iMessage is written through a pointer and returned together with the int retval.
        /// bcPreRoutine further down has the same shape but its own slot and ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100627)]
        int bcPostRoutine([In] int iObjectID, out int iMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100628)]
        int bcValueWillBeChanged([In] int iObjectID);
        /// <summary>
        /// Like bcGetServer, this returns an IUnknown pointer wrapped as a plain object. Each
        /// wrapper keeps its COM reference alive until it is released or collected, so wrappers
        /// taken in a loop can hold native objects for a long time unless Marshal.ReleaseComObject
        /// is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100629)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcClone();
        /// <summary>
        /// Two integers and one BSTR go in, and a BSTR comes out. A null strValue reaches the
        /// native side as a null BSTR rather than an empty one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10062A)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10062B)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        /// <summary>
        /// A void setter with one int passed by value; nothing comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10062C)]
        void bcSetObjectStatus([In] int iObjectStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10062D)]
        int bcIsFieldEmpty([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10062E)]
        int bcPreRoutine([In] int iObjectID, out int iMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10062F)]
        int bcGetFilterID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100630)]
        int bcGetSortOrderID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100631)]
        int bcGetSaveChangesFlag();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100632)]
        void bcSetSaveChangesFlag([In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100633)]
        int bcClearSaveChangesFlag();
        /// <summary>
        /// fReset is an input int placed after the out array, so calls must supply both arguments
        /// in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100634)]
        void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100635)]
        void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);
        /// <summary>
        /// The single VARIANT output has whatever array form and element type the native side
        /// chooses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100636)]
        void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100637)]
        int bcExternalEditSave();
        /// <summary>
        /// One call returns two values: an integer written through a pointer, and a BSTR. The
        /// marshaler copies the BSTR into a managed string and then frees it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100638)]
        void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100639)]
        int bcRestoreDataBuffer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10063A)]
        int bcSaveCurrentDataBuffer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10063B)]
        void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// bstrFilter is an out BSTR placed between two inputs. The int retval comes back
        /// separately, so the method yields two results.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10063C)]
        int bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10063D)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetMessageText([In] int iMessageID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10063E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetObjectName([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10063F)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableObjectName([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100640)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableName([In] int iTableID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100641)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100642)]
        int bcIsExternalRecordChanged();
        /// <summary>
        /// pBisComLevel is passed as a raw IUnknown pointer. For a COM wrapper the underlying
        /// object is handed over, a managed object gets a newly created COM callable wrapper, and
        /// null becomes a null pointer. The last two arguments are VARIANTs passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100643)]
        int bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
        /// <summary>
        /// varrBuffer returns whatever VARIANT the native side builds. If it holds a SAFEARRAY of
        /// VT_UI1, the caller receives a byte[].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100644)]
        void bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100645)]
        void bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        /// <summary>
        /// pcbNeeded is an unsigned 32-bit integer, so values above int.MaxValue (2,147,483,647)
        /// arrive intact. An unchecked cast to int would change them: 3,000,000,000 reads as
        /// -1,294,967,296.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100646)]
        void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100647)]
        void bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        /// <summary>
        /// The argument goes in as a VARIANT and the result comes back as a BSTR retval. An array
        /// passed in is converted to a SAFEARRAY for this call only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100648)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        /// <summary>
        /// pvarrFileStream comes out as a VARIANT next to the int retval. When it holds a SAFEARRAY
        /// of VT_UI1 the managed value is a byte[].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100649)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10064A)]
        void bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10064B)]
        void bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10064C)]
        int bcGetNewMacroObjectID();
        /// <summary>
        /// All four arguments are [In] ref VARIANTs. The native side receives pointers, but the
        /// caller's variables are not updated afterwards, even if the callee writes through them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10064D)]
        void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        /// <summary>
        /// bstrXML is the first parameter but an output. The two trailing VARIANT inputs are sent
        /// by value, and a null one becomes VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10064E)]
        int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10064F)]
        int bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100650)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// iStartIndex and iEndIndex are plain ints, and nothing on this side checks how they
        /// relate to each other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100651)]
        int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100652)]
        int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100653)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();
        /// <summary>
        /// The two release members take and return nothing; an exception is their only effect
        /// visible to managed code. They do not release the runtime callable wrapper itself, which
        /// needs Marshal.ReleaseComObject or garbage collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100654)]
        void bcReleaseAddOn();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100655)]
        void bcReleaseServer();
        /// <summary>
        /// Two BSTR inputs and two int flags come before the single BSTR output. That output is the
        /// last parameter but still an out argument, separate from the int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100656)]
        int bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100657)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100658)]
        int bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        /// <summary>
        /// The stream VARIANT and the file name both go in by value; nothing comes back except a
        /// possible exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100659)]
        void bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10065A)]
        int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// pvarrObjectIDs is [In] ref, so the native side reads it through a pointer and it is not
        /// copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10065B)]
        int bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10065C)]
        int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10065D)]
        int bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10065E)]
        int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10065F)]
        int bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        /// <summary>
        /// Two parallel VARIANT outputs; any pairing of their elements by index is left to the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100660)]
        void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        /// <summary>
        /// The VARIANT retval is marshaled to an object the same way as an out VARIANT: boxed
        /// scalars, managed arrays for SAFEARRAYs, or null for VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100661)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        /// <summary>
        /// iLogoNo is an int input, and the data returns as an out VARIANT next to the int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100662)]
        int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100663)]
        int bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        /// <summary>
        /// pvarrLogoNumbers and pvarrLogoNames come back as separate arrays from one call, and each
        /// is cast only after its runtime type is checked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100664)]
        int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100665)]
        int bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        /// <summary>
        /// The single [In] ref VARIANT goes in by pointer and is not copied back. Each of the three
        /// VARIANT outputs is filled on its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100666)]
        int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100667)]
        int bcIsGetStatusForObjectIDsActive();
        /// <summary>
        /// Eight VARIANT outputs follow three int inputs. Every output is converted on return, so
        /// the marshaling cost grows with the size of all eight arrays, and the int retval comes
        /// back alongside them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100668)]
        int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100669)]
        int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        /// <summary>
        /// DispIds jump here from 0x100669 to 0x100670. Slots follow declaration order, so the jump
        /// does not shift this member's slot, and late-bound callers use the ID as written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100670)]
        int bcGetRecordColorColumn();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100671)]
        void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
        /// <summary>
        /// The DATE retval is converted to a DateTime, and bcSetTimeStamp below passes a DateTime
        /// by value as a DATE. DateTime ticks finer than a DATE can hold do not survive either
        /// direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100672)]
        DateTime bcGetTimeStamp([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100673)]
        void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100674)]
        int bcEstablishDataEx([In] int iUniqueDatabaseID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100675)]
        int bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        /// <summary>
        /// id is an int and description a BSTR, both passed by value; nothing returns except a
        /// possible exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100676)]
        void bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100677)]
        void bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
        /// <summary>
        /// Three int inputs, all by value, produce one int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100678)]
        int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
        /// <summary>
        /// Both arguments and the result are BSTRs. The marshaler copies them as text and treats
        /// any structure inside them as opaque.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100679)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10067A)]
        void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        /// <summary>
        /// pvarrObjectIDs is again [In] ref: it is read through a pointer and never copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10067B)]
        int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10067C)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10067D)]
        void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10067E)]
        void bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// Three VARIANT outputs follow the int input, and each is converted separately once the
        /// call succeeds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10067F)]
        int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100680)]
        void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// A new DispId range starts at 0x100700. The five members from here each take a single out
        /// int and return an int retval. Whether DispId comes before or after MethodImpl has no
        /// effect on dispatch or slot.
        /// </summary>
        [DispId(0x100700)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100701)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        [DispId(0x100702)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100703)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        [DispId(0x100704)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// pServer is an [In] ref IUnknown, so a pointer to an interface pointer goes in, and any
        /// replacement the callee writes is not copied back.
        /// </summary>
        [DispId(0x100705)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);
        /// <summary>
        /// varrFilter goes in by value as a VARIANT, and an int retval comes back.
        /// </summary>
        [DispId(0x100706)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);
        [DispId(0x100707)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetReportOrder([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        /// <summary>
        /// varrFilter is an out VARIANT here, whereas bcSetReportFilter above takes a parameter of
        /// the same name by value as input.
        /// </summary>
        [DispId(0x100708)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100709)]
        void bcInitReport();
        [DispId(0x10070A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10070B)]
        void bcPrePrintBreakHeader([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10070C)]
        void bcPrePrintBreakFooter([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// iCurrentPage goes in and iTypeOfDetailLine comes out through a pointer; with a void
        /// return there is no retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10070D)]
        void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10070E)]
        void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [DispId(0x10070F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcPrePrintField([In] int iObjectID);
        [DispId(0x100710)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcPrePrintGiro();
        [DispId(0x100711)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcForceNewPage();
        [DispId(0x100712)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsBreakForced();
        [DispId(0x100713)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [DispId(0x100714)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetFirstReportLineCalled();
        /// <summary>
        /// The VARIANT varValue is built for each call from the managed value: a boxed int produces
        /// VT_I4, a double VT_R8 and a string VT_BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100715)]
        int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// Another DispId range starts at 0x100A00. Slots still count on from the previous member,
        /// whatever the IDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A00)]
        int bcGetDBTableID([In] int iObjectID);
        /// <summary>
        /// Both arrays are [In] ref VARIANTs. The native side reads them through pointers, and any
        /// change it makes does not reach the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A01)]
        void bcAddMoreColumns([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);
        [DispId(0x100A02)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcAddColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A03)]
        void bcActivateRelations();
        [DispId(0x100A04)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetUpConnections();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A05)]
        int bcAddNew();
        /// <summary>
        /// varrObjectIDs is passed by [In] reference, unlike bcAddNew above, which takes no input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A06)]
        int bcAddNewEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [DispId(0x100A07)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcDeleteEqual();
        [DispId(0x100A08)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcInitData();
        [DispId(0x100A09)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAutoCreateNewRecord();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A0A)]
        int bcIncrementPrimaryKey();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A0B)]
        int bcDoesRecordExist();
        [DispId(0x100A0C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveRecord();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A0D)]
        int bcCancelRecord();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A0E)]
        int bcNewRecord();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A0F)]
        int bcFetchEqual();
        /// <summary>
        /// fEdit arrives as a plain int after the [In] ref array. The same int flag is the last
        /// input of every fetch member through bcAbsoluteFetchLast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A10)]
        int bcFetchEqualEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A11)]
        int bcAbsoluteFetchFirst([In] int fEdit);
        [DispId(0x100A12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchFirst([In] int fEdit);
        [DispId(0x100A13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchNext([In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A14)]
        int bcFetchNextRequeryAllowed([In] int iObjectID, [In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A15)]
        int bcFetchPrevious([In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A16)]
        int bcFetchPreviousRequeryAllowed([In] int iObjectID, [In] int fEdit);
        [DispId(0x100A17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchLast([In] int fEdit);
        [DispId(0x100A18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAbsoluteFetchLast([In] int fEdit);
        /// <summary>
        /// The out array comes first and the int input second. bcGetForeignKeys below has the same
        /// order with one extra output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A19)]
        void bcGetKeyFields([MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In] int iObjectID);
        [DispId(0x100A1A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetKeyField();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A1B)]
        void bcGetForeignKeys([MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        [DispId(0x100A1C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcValidateForeignKey([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A1D)]
        int bcDoesForeignKeyExist([In] int iObjectID);
        [DispId(0x100A1E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsRecordChanged();
        /// <summary>
        /// Two BSTR outputs and an int retval come back together. Both strings are copied to
        /// managed strings and their native buffers freed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A1F)]
        int bcCanRecordBeDeleted([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A20)]
        int bcQuestionOnDelete([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        /// <summary>
        /// iRow and fEdit are passed as plain ints, so a negative iRow reaches the native side as
        /// it is.
        /// </summary>
        [DispId(0x100A21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchAt([In] int iRow, [In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A22)]
        void bcGetOrder([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// Sends its argument as a VARIANT by value, while bcSetOrderStr below takes a BSTR. The
        /// two are separate slots and both must stay in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A23)]
        void bcSetOrder([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [DispId(0x100A24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        /// <summary>
        /// The parameter names here repeat varrOrderFields and bstrOrder from the order setters.
        /// Only their positions and types matter to the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A25)]
        int bcSetFilterRequery([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A26)]
        int bcSetFilterRequeryStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(0x100A27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFilterStr();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A28)]
        void bcGetFilter([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [DispId(0x100A29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcRequery();
        /// <summary>
        /// A parameterless int getter; the retval is read only once the HRESULT reports success.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A2A)]
        int bcGetNoOfRecords();
        /// <summary>
        /// The double retval returns by value, with no rounding or conversion on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A2B)]
        double bcGetSumOfObjectID([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A2C)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignField([In] int iObjectID, [In] int iValueObjectID);
        /// <summary>
        /// The native signature ends with the BSTR retval after the out BSTR, so the managed return
        /// value and bstrPrimaryKeyValue are two separate strings from one call.
        /// </summary>
        [DispId(0x100A2D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignFieldEx([In] int iObjectID, [In] int iValueObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        [DispId(0x100A2E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDefaultSearchFilter([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A2F)]
        int bcEdit();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A30)]
        int bcUpdate();
        /// <summary>
        /// bstrText is passed as a BSTR copied from the managed string, and the marshaler does not
        /// inspect or escape its contents.
        /// </summary>
        [DispId(0x100A31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExecuteSQL([In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        [DispId(0x100A32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddJoiningFields();
        /// <summary>
        /// Two int flags go in by value, and the retval reports the native result only after a
        /// successful HRESULT.
        /// </summary>
        [DispId(0x100A33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcEndTransaction([In] int fTransact, [In] int fRollBack);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A34)]
        int bcSetIgnoreKeyField([In] int fValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A35)]
        int bcSetDefaultValuesActive([In] int fValue);
        /// <summary>
        /// pvarrValues is [In] ref, so the native side sees the array through a pointer but cannot
        /// hand back a changed one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A36)]
        int bcExplicitLock([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        /// <summary>
        /// bcExplicitUnLock takes no inputs. bcExplicitUnLockEx further down takes a table ID and
        /// an [In] ref array instead, in its own slot.
        /// </summary>
        [DispId(0x100A37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitUnLock();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A38)]
        int bcActivateNotesLogging();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A39)]
        int bcGetNoteTableID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A3A)]
        int bcGetNoteKeyID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A3B)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetNoteKeyStr();
        /// <summary>
        /// The first-note and next-note getters share one signature, an out BSTR plus an int
        /// retval, and each call yields a new managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A3C)]
        int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        [DispId(0x100A3D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A3E)]
        int bcActivateColorMark();
        [DispId(0x100A3F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetColorMark([In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int iMarkNo);
        /// <summary>
        /// pdate is converted to a DATE and passed by pointer for reading; the BSTR result becomes
        /// a new managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A40)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLDateStr([In] ref DateTime pdate);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A41)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLTimeStampStr([In] ref DateTime pdate);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A42)]
        int bcGetRecordMarkForKey([In, MarshalAs(UnmanagedType.BStr)] string bstrKey);
        [DispId(0x100A43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectString([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A44)]
        int bcFindFilterFromSelectStringEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);
        [DispId(0x100A45)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetInitialValues();
        /// <summary>
        /// fActive, like the other arguments whose names start with f, is a 32-bit int passed by
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A46)]
        void bcSetUpdateUtilityBitsActive([In] int fActive);
        [DispId(0x100A47)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetReadOnly([In] int iObjectID, [In] int fReadOnly);
        /// <summary>
        /// pbstrCommand is an [In] ref BSTR: the native side gets a pointer to a BSTR copy of the
        /// string. A replacement written through that pointer is not copied back into the caller's
        /// variable.
        /// </summary>
        [DispId(0x100A48)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDDEType([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A49)]
        void bcGetDDEValue([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A4A)]
        int bcIsDDEAllowed();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A4B)]
        void bcAllowDDE([In] ref int pDDEAllowed);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A4C)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenerateDDEString([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A4D)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetDBMSName();
        /// <summary>
        /// pvarrValues goes in by [In] reference and pvarrNotLockedValues comes out as a separate
        /// VARIANT, so the caller's input is never overwritten.
        /// </summary>
        [DispId(0x100A4E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitLockWithExcluding([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A4F)]
        int bcSetFilterDB([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [DispId(0x100A50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterDBStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        /// <summary>
        /// Three ints go in by value, and there is no retval.
        /// </summary>
        [DispId(0x100A51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcCopyFromForeignTable([In] int iDataGroupID, [In] int iFromObjectID, [In] int iToObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A52)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetKeyValueFromSubstituteKey([In] int iSubstituteKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A53)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSubstituteKeyValue([In] int iSubstituteKey, [In] int iObjectID);
        /// <summary>
        /// Three [In] ref VARIANTs sit between two int flags; none of the three is copied back.
        /// fNew and fDoRequery travel as plain integers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A54)]
        int bcSetCurrentRecord([In] int fNew, [In, MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In] int fDoRequery);
        /// <summary>
        /// iMaxRecords reaches the native side as given; zero or negative values are not filtered
        /// here.
        /// </summary>
        [DispId(0x100A55)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetMaxRecordsReturn([In] int iMaxRecords);
        [DispId(0x100A56)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetOrderStr();
        [DispId(0x100A57)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcNewRecordNoEdit();
        [DispId(0x100A58)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetValuesFromDefaultFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A59)]
        int bcSetFilterRequeryFromID([In, MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In] int iFilterID);
        /// <summary>
        /// DispIds skip from 0x100A59 to 0x100A60 here, but the slot is still the next one in
        /// declaration order. Three VARIANT inputs go by value, and the filter string comes back as
        /// an out BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A60)]
        int bcGetFilterStrFromSelects([In, MarshalAs(UnmanagedType.Struct)] object varrTexts, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A61)]
        int bcGetFilterStrFromSelect([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [In] int iObjectID, [In] int iLinkedID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(0x100A62)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddNewWithNoReposition();
        [DispId(0x100A63)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetExcludeInactiveRecords([In] int iValue);
        /// <summary>
        /// The three transaction members take no arguments and each returns an int retval. When the
        /// HRESULT fails, an exception takes the place of the retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A64)]
        int bcBeginTransaction();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A65)]
        int bcCommitTransaction();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A66)]
        int bcRollbackTransaction();
        /// <summary>
        /// pvarrValues comes out between two inputs, a BSTR and an int, in native parameter order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A67)]
        int bcGetAllRecordsInFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In] int iObjectID);
        /// <summary>
        /// Two BSTRs and one int go in by value, and the marshaler copies both strings unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A68)]
        int bcUpdateColumnValueInRecords([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A69)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetCompleteStrFilter();
        /// <summary>
        /// The return MarshalAs attribute comes first here, but the declared BSTR return is
        /// marshaled the same way.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100A6A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetFromClause();
        [DispId(0x100A6B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcAddDefaultSearchFilter([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [DispId(0x100A6C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetTableNoOfRecords([In] int iTableID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [DispId(0x100A6D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetCurrentRowPos();
        /// <summary>
        /// Has the same signature as bcAddColumnsJoinPath, two [In] ref VARIANTs, in a separate
        /// slot.
        /// </summary>
        [DispId(0x100A6E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcRemoveColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A6F)]
        int bcExplicitUnLockEx([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A70)]
        int bcSaveMetaData();
        /// <summary>
        /// isExternalTable is declared as an int, so callers pass an integer rather than a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A71)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableAlias([In, MarshalAs(UnmanagedType.BStr)] string bstrTableName, [In] int isExternalTable, [In] int iJoinObjectId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100A72)]
        void bcSetForeignKeyConstraintIgnoredForJoining([In] int value);
        /// <summary>
        /// The range starting at 0x102C00 begins here. varrObjectIDs goes in by [In] reference and
        /// two VARIANT arrays come out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x102C00)]
        void bcGetPossibleGroupByIDsFromObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrGroupByIDs, [MarshalAs(UnmanagedType.Struct)] out object varrDefaultGroupByIDs);
        [DispId(0x102C01)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetSpec([In] int iReturnBreakHeaders, [In] int iReturnBreakSums, [In] int iSkipNullValues);
        /// <summary>
        /// Five [In] ref VARIANTs carry parallel arrays by pointer. None is copied back, and
        /// nothing here checks that they line up.
        /// </summary>
        [DispId(0x102C02)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetGroupByInfo([In, MarshalAs(UnmanagedType.Struct)] ref object varrGroupByObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrUseObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrCalcFromObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrTypeOfCalc, [In, MarshalAs(UnmanagedType.Struct)] ref object varrFilterObjectIDs);
        [DispId(0x102C03)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFilterFromObjectIDRow([In] int iObjectID, [In] int iRowNo);
        [DispId(0x102C04)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcLoadDefFile([In] int iFormID);
        /// <summary>
        /// iReportID goes in as an int and two VARIANT arrays come out, each converted on its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x102C05)]
        void bcGetColumnsFromReportID([In] int iReportID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x102C06)]
        int bcSetObjectIDsToAccumulateBy([In] int fAccumulateOn, [In] int iGroupByIdx, [In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x102C07)]
        int bcLoadBaseReport([In] int iReportNo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x102C08)]
        void bcGetReportColumns([MarshalAs(UnmanagedType.Struct)] out object varrReportColumnsObjectIDs);
        /// <summary>
        /// bstrFileName is copied into a BSTR and reaches the native side unchanged; no managed
        /// code touches the path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x102C09)]
        int bcLoadBaseReportFromFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(0x102C0A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetShowAllKeyValues([In] int iValue);
        [DispId(0x102C0B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveCurrentBaseReportToFile([In, MarshalAs(UnmanagedType.BStr)] string strFileName);
        /// <summary>
        /// One VARIANT output, whose element type is whatever the native SAFEARRAY holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x102C0C)]
        void bcGetColumnDecimals([MarshalAs(UnmanagedType.Struct)] out object varrReportColumnsDecimals);
        /// <summary>
        /// The range from 0x302100 begins with three members that have no arguments and no retval,
        /// so an exception is their only result visible to managed code.
        /// </summary>
        [DispId(0x302100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcResetBudget();
        [DispId(0x302101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcLoadBudget();
        [DispId(0x302102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcCalcBudget();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x302103)]
        int bcDistributePercentBudgets();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x302104)]
        int bcIsBudgetGroupSelected();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x302105)]
        int bcBudgetPreviouslyStored();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x302106)]
        int bcSaveBudget();
        /// <summary>
        /// iRow goes in as an int and two VARIANTs come out, each converted on its own into a
        /// managed value or array.
        /// </summary>
        [DispId(0x302107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetBudgetRow([In] int iRow, [MarshalAs(UnmanagedType.Struct)] out object arrData, [MarshalAs(UnmanagedType.Struct)] out object arrObjectIDs);
        /// <summary>
        /// Two doubles come out through pointers alongside the int retval. bcCalcBudgetedQtySoFar
        /// below has exactly the same signature in its own slot, so swapping the two declarations
        /// would swap which native method each name calls.
        /// </summary>
        [DispId(0x302108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcCalcBudgetedSoFar([In] int iYear, [In] int iPeriod, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, out double dBudgetSoFarThisYear, out double dBudgetThisPeriod);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x302109)]
        int bcCalcBudgetedQtySoFar([In] int iYear, [In] int iPeriod, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, out double dBudgetSoFarThisYear, out double dBudgetThisPeriod);
        /// <summary>
        /// The single out VARIANT returns an array whose element type the native side sets.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x30210A)]
        int bcFetchCostUnitColsSet([MarshalAs(UnmanagedType.Struct)] out object arrCostUnitColsSet);
        /// <summary>
        /// The last member stands alone at DispId 0x303300 and takes no arguments. As the final
        /// declaration it holds the highest slot, so members added after it move no existing slot,
        /// while insertions above it would.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x303300)]
        int bcMoveFromSales();
    }
}
