/*
 * Declares a managed view of an existing dual COM interface, so .NET code can call a server's
 * value access, XML, binary, logo and add-on extension methods through interop stubs the runtime
 * supplies. The type is imported, not implemented. ComImport with the fixed Guid binds it to the
 * COM interface, and TypeLibType 4160 sets the dual and dispatchable flags, so members can be
 * reached through the vtable or by the DispId each one carries. Every call crosses into unmanaged
 * code, with strings marshaled as BSTR, untyped values as VARIANT and interface pointers as
 * IUnknown. Because PreserveSig is not set, a failing HRESULT turns into an exception, and the
 * declared return type is the method's retval.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{

    // auto generated!

    #region COM Project REQ_SVR_LIBS::{2DE1D52E-4817-4016-80B6-B3408D169493}
    [ComImport(), Guid("1BCB0DC8-BB50-11D1-AA60-00609724352D"), TypeLibType((short)4160)]
    public interface IBisComExtensionManager : IBisCom
    {
        /// <summary>
        /// Returns a raw IUnknown pointer wrapped as object. Callers cast it to the interface they
        /// need, and that cast makes the runtime call QueryInterface on the server object.
        /// </summary>
        [DispId(0x100600)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcGetServer();
        /// <summary>
        /// No arguments are marshaled. The int that comes back is the retval and not an HRESULT,
        /// because a failure HRESULT is thrown as an exception before any value reaches the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100601)]
        int bcEstablishData();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100602)]
        int bcBindData();
        /// <summary>
        /// All three arguments are 32-bit ints passed by value, so nothing is converted at the
        /// boundary. The method returns void, so the only way it can report failure is an
        /// exception.
        /// </summary>
        [DispId(0x100603)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        [DispId(0x100604)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetID();
        /// <summary>
        /// The result arrives as a VARIANT and is turned into a managed object whose runtime type
        /// follows the VARIANT type. VT_EMPTY becomes null and VT_NULL becomes DBNull, so callers
        /// should test the type before casting.
        /// </summary>
        [DispId(0x100605)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// Both arguments travel as VARIANTs. A managed array passed as varrObjectIDs goes out as a
        /// SAFEARRAY inside the VARIANT, and an array in varrValues comes back as a managed array
        /// that must be cast from object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100606)]
        void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Two out VARIANTs and an int retval are filled by one call. If the call throws, none of
        /// the outs carry server data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100607)]
        int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [DispId(0x100608)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// The returned BSTR is copied into a managed string and freed by the marshaler, so the
        /// caller has no native memory to release.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100609)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStr([In] int iObjectID);
        /// <summary>
        /// Returns a plain 32-bit int, with no VARIANT wrapping as there is in bcGetValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10060A)]
        int bcGetInt([In] int iObjectID);
        [DispId(0x10060B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetDouble([In] int iObjectID);
        /// <summary>
        /// The result is an int and not a bool, so the caller must compare it with zero explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10060C)]
        int bcDoesObjectExist([In] int iObjectID);
        /// <summary>
        /// The value is read as a 16-bit signed short, so a server value above 32767 would show up
        /// as negative.
        /// </summary>
        [DispId(0x10060D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short bcGetFieldType([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10060E)]
        int bcGetDataLength([In] int iObjectID);
        [DispId(0x10060F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsObjectNumeric([In] int iObjectID);
        [DispId(0x100610)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        /// <summary>
        /// Has the same shape as bcGetStr plus a join path. A null managed string is sent as a null
        /// BSTR, and an empty string is sent as a zero-length BSTR.
        /// </summary>
        [DispId(0x100611)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100612)]
        int bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [DispId(0x100613)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [DispId(0x100614)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// The parameter is marked [In] ref. The VARIANT is passed by pointer but only copied
        /// toward the server, so a change the server makes is not written back to the caller's
        /// object. Because the parameter is ref, callers must pass a variable and not a literal.
        /// </summary>
        [DispId(0x100615)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
        /// <summary>
        /// Unlike bcSetValue, both VARIANTs here are passed by value, and any arrays inside them
        /// are marshaled as SAFEARRAYs copied for the duration of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100616)]
        void bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);
        /// <summary>
        /// bcSetInt, bcSetValueFromStr and bcSetDouble return void, while the bcUpdate members
        /// below return an int retval. The argument types of each matching pair are otherwise the
        /// same.
        /// </summary>
        [DispId(0x100617)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetInt([In] int iObjectID, [In] int iValue);
        [DispId(0x100618)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        [DispId(0x100619)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetDouble([In] int iObjectID, [In] double dValue);
        /// <summary>
        /// The int result is the retval. Any failure HRESULT from the server has already been
        /// raised as an exception by the time this value can be read.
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
        /// The DateTime is marshaled as an OLE Automation DATE, which is a double counting days, so
        /// 1.5 means one and a half days past that format's zero point. The value is passed by
        /// pointer because of ref, and the [In] marker means a change the server makes is not
        /// copied back.
        /// </summary>
        [DispId(0x10061D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
        [DispId(0x10061E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        /// <summary>
        /// Gives two outputs: the int retval and iErrorMessage, which the server writes through a
        /// pointer. Read both only after the call has returned without throwing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10061F)]
        int bcValidate(out int iErrorMessage);
        /// <summary>
        /// The dirty state is exchanged as an int, here and in bcSetDirty, so no VARIANT_BOOL or
        /// BOOL conversion applies. Callers pass and test zero or nonzero.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100620)]
        int bcIsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100621)]
        void bcSetDirty([In] int fDirty);
        /// <summary>
        /// bcGetObjectStatus and bcSetObjectStatus take and give a plain int. The status itself is
        /// held on the server and is not cached in any managed state.
        /// </summary>
        [DispId(0x100622)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetObjectStatus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100623)]
        int bcGetPositionStatus();
        /// <summary>
        /// The out VARIANT comes first and the input id second, the reverse of most members in this
        /// interface, so named arguments help avoid swapping them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100624)]
        void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        /// <summary>
        /// The fUseCurrentDataGroup flag comes after the two out parameters, so positional calls
        /// must supply it last.
        /// </summary>
        [DispId(0x100625)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100626)]
        int bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        /// <summary>
        /// Returns an int retval plus an out message. bcIsPostRoutineReturnValueOK takes an
        /// iReturn, an iMessage and an object id of the same types, so these outputs can be passed
        /// straight to that check.
        /// </summary>
        [DispId(0x100627)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcPostRoutine([In] int iObjectID, out int iMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100628)]
        int bcValueWillBeChanged([In] int iObjectID);
        /// <summary>
        /// As with bcGetServer, the result is an IUnknown held by a runtime callable wrapper. The
        /// caller owns that managed reference and can drop it early with Marshal.ReleaseComObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(0x100629)]
        object bcClone();
        [DispId(0x10062A)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10062B)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10062C)]
        void bcSetObjectStatus([In] int iObjectStatus);
        [DispId(0x10062D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsFieldEmpty([In] int iObjectID);
        /// <summary>
        /// Has the same argument shape as bcPostRoutine: an object id in, and an int retval plus an
        /// out message.
        /// </summary>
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
        [DispId(0x100632)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetSaveChangesFlag([In] int iValue);
        [DispId(0x100633)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcClearSaveChangesFlag();
        /// <summary>
        /// fReset is an int flag passed after the out array, not a bool.
        /// </summary>
        [DispId(0x100634)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
        [DispId(0x100635)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100636)]
        void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100637)]
        int bcExternalEditSave();
        /// <summary>
        /// Reports only through outs: an int code and a BSTR turned into a managed string. That
        /// string is null if the server leaves the BSTR null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100638)]
        void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        /// <summary>
        /// bcRestoreDataBuffer and bcSaveCurrentDataBuffer are separate calls with no shared
        /// managed state. Any link between them exists only on the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100639)]
        int bcRestoreDataBuffer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10063A)]
        int bcSaveCurrentDataBuffer();
        [DispId(0x10063B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// The parameters come in this order: input text, out filter BSTR, then object id. So
        /// positional callers supply the id after the out argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10063C)]
        int bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10063D)]
        string bcGetMessageText([In] int iMessageID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10063E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetObjectName([In] int iObjectID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10063F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetTableObjectName([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100640)]
        string bcGetTableName([In] int iTableID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100641)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([In] int iObjectID);
        [DispId(0x100642)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsExternalRecordChanged();
        /// <summary>
        /// pBisComLevel is sent as a bare IUnknown. If a managed object is passed, the runtime
        /// wraps it in a COM callable wrapper. The two VARIANT arrays are passed by value.
        /// </summary>
        [DispId(0x100643)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
        /// <summary>
        /// The buffer comes back in a VARIANT. A SAFEARRAY of bytes arrives as a managed byte
        /// array, which must be cast from object.
        /// </summary>
        [DispId(0x100644)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100645)]
        void bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        /// <summary>
        /// pcbNeeded is an unsigned 32-bit count that can reach 4294967295. Converting it to int,
        /// for example to size an array, overflows above int.MaxValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100646)]
        void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
        [DispId(0x100647)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        /// <summary>
        /// File contents go in as a VARIANT by value, and a BSTR result comes back as a managed
        /// string.
        /// </summary>
        [DispId(0x100648)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        [DispId(0x100649)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        [DispId(0x10064A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [DispId(0x10064B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10064C)]
        int bcGetNewMacroObjectID();
        /// <summary>
        /// Takes four [In] ref VARIANTs. Because all four are in-only, the caller's values are not
        /// updated by the call, and each argument must be a variable.
        /// </summary>
        [DispId(0x10064D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        /// <summary>
        /// The XML result is the first parameter and is an out BSTR. The two VARIANT arrays after
        /// fNoEmptyRecords are passed by value.
        /// </summary>
        [DispId(0x10064E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        [DispId(0x10064F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100650)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// iStartIndex and iEndIndex are plain ints. The declaration puts no bounds on them and
        /// does not say whether the end is inclusive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100651)]
        int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
        [DispId(0x100652)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        /// <summary>
        /// Returns the buffer as a BSTR. It has no managed link to bcXMLAppendCurrentRecord, so any
        /// accumulation between the two is held by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100653)]
        string bcXMLGetAppendBuffer();
        /// <summary>
        /// Neither bcReleaseAddOn nor bcReleaseServer frees the managed wrapper itself. The runtime
        /// callable wrapper keeps its reference until it is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100654)]
        void bcReleaseAddOn();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100655)]
        void bcReleaseServer();
        /// <summary>
        /// The out BSTR comes last here, after the two int flags, whereas bcXMLGetCurrentRecord
        /// places it first.
        /// </summary>
        [DispId(0x100656)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x100657)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100658)]
        int bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [DispId(0x100659)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10065A)]
        int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10065B)]
        int bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10065C)]
        int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10065D)]
        int bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x10065E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x10065F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        [DispId(0x100660)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        /// <summary>
        /// The return value is itself a VARIANT marshaled to object, and the input array is [In]
        /// ref, so it is not updated by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x100661)]
        object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100662)]
        int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        [DispId(0x100663)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        [DispId(0x100664)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100665)]
        int bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100666)]
        int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100667)]
        int bcIsGetStatusForObjectIDsActive();
        /// <summary>
        /// Eight separate out VARIANTs are returned from one call. Each must be cast from object on
        /// its own, and if the call throws, none of them hold server data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100668)]
        int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        [DispId(0x100669)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        /// <summary>
        /// DispIds jump from 0x100669 to 0x100670 here. Late-bound dispatch uses these exact
        /// values, so they must not be renumbered by counting members.
        /// </summary>
        [DispId(0x100670)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetRecordColorColumn();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100671)]
        void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
        /// <summary>
        /// The DateTime return is converted from an OLE Automation DATE. bcSetTimeStamp sends the
        /// same format by value, while bcUpdateDate passes it by pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100672)]
        DateTime bcGetTimeStamp([In] int iObjectID);
        [DispId(0x100673)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
        [DispId(0x100674)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcEstablishDataEx([In] int iUniqueDatabaseID);
        [DispId(0x100675)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        [DispId(0x100676)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100677)]
        void bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100678)]
        int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
        /// <summary>
        /// Both the name and the input are BSTRs, and the result is a BSTR too, so any structure
        /// inside those strings is defined only by the server. Null and empty strings marshal
        /// differently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100679)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10067A)]
        void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10067B)]
        int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [DispId(0x10067C)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetPrintFileAttachments();
        [DispId(0x10067D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10067E)]
        void bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(0x10067F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100680)]
        void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// DispIds from 0x101300 onward form a separate block. fIndex and fDefaultSearch are int
        /// flags, not bools, and every text argument is a BSTR.
        /// </summary>
        [DispId(0x101300)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddNewProperty([In, MarshalAs(UnmanagedType.BStr)] string bstrComponent, [In, MarshalAs(UnmanagedType.BStr)] string bstrProperty, [In, MarshalAs(UnmanagedType.BStr)] string bstrLabel, [In, MarshalAs(UnmanagedType.BStr)] string bstrType, [In] int iControlType, [In] int iLength, [In] int fIndex, [In] int fDefaultSearch);
        /// <summary>
        /// Every column detail comes back through outs: two BSTRs, three 16-bit shorts and two
        /// ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x101301)]
        void bcGetExtensionCTI([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrTableName, [MarshalAs(UnmanagedType.BStr)] out string bstrColumnName, out short sSqlDataType, out short sSqlPrecision, out short sSqlScale, out int iSqlLength, out int cbCol);
        /// <summary>
        /// Seventeen out parameters follow the id. A caller must supply each one, but C# discards
        /// written as out _ can stand in for values it does not need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x101302)]
        void bcGetExtensionFO([In] int iObjectID, out int iTableID, [MarshalAs(UnmanagedType.BStr)] out string bstrName, [MarshalAs(UnmanagedType.BStr)] out string bstrLabel, [MarshalAs(UnmanagedType.BStr)] out string bstrDescription, out int cx, out int cy, out int iControlType, out int iForeignKey, out int iValidateID, out int iAttribute, out int iStyle, out int iSpecialStyle, out int iFont, out int iColor, out int iFormatStringID, out int iTabOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrDefaultValue);
        [DispId(0x101303)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetExtensionTB([In] int iTblID, out int pdwFlags, [MarshalAs(UnmanagedType.BStr)] out string bstrTblName, [MarshalAs(UnmanagedType.BStr)] out string bstrTblPrefix, [MarshalAs(UnmanagedType.BStr)] out string bstrViewDef, [MarshalAs(UnmanagedType.Struct)] out object varrKey, [MarshalAs(UnmanagedType.Struct)] out object varrColumns);
        [DispId(0x101304)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetExtensionAO([In] int iAdbObjectD, [MarshalAs(UnmanagedType.BStr)] out string bstrName, [MarshalAs(UnmanagedType.BStr)] out string bstrLabel, [MarshalAs(UnmanagedType.Struct)] out object varrDataGroups);
        [DispId(0x101305)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcInsertAddOnComponent([In] int iAdbObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrProgID);
        [DispId(0x101306)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcRemoveComponentAddOn([In] int iAdbObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrProgID);
        [DispId(0x101307)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetAddOnComponent([In] int iAdbObjectID, [MarshalAs(UnmanagedType.Struct)] out object parrProgIDs);
        /// <summary>
        /// Together with bcGetNextAddOnComponent, this forms a first/next pair. The only link
        /// between the two is the iCurrent value the caller passes back, since no managed state
        /// tracks the position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x101308)]
        int bcGetFirstAddOnComponent(out int piAdbObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrProgID);
        [DispId(0x101309)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNextAddOnComponent([In] int iCurrent, out int piAdbObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrProgID);
        [DispId(0x10130A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddNewPropertyEx([In] int iTableID, [In] int iNewObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrComponent, [In, MarshalAs(UnmanagedType.BStr)] string bstrProperty, [In, MarshalAs(UnmanagedType.BStr)] string bstrLabel, [In, MarshalAs(UnmanagedType.BStr)] string bstrType, [In] int iControlType, [In] int iLength, [In] int fIndex, [In] int fDefaultSearch);
        /// <summary>
        /// Has the same arguments as bcAddNewPropertyEx, with iForeignKey added as the last
        /// parameter, so calls written for Ex need one extra trailing int.
        /// </summary>
        [DispId(0x10130B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddNewPropertyEx2([In] int iTableID, [In] int iNewObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrComponent, [In, MarshalAs(UnmanagedType.BStr)] string bstrProperty, [In, MarshalAs(UnmanagedType.BStr)] string bstrLabel, [In, MarshalAs(UnmanagedType.BStr)] string bstrType, [In] int iControlType, [In] int iLength, [In] int fIndex, [In] int fDefaultSearch, [In] int iForeignKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10130C)]
        int bcDeleteProperty([In] int iObjectID);
        [DispId(0x10130D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcChangeProperty([In] int iObjectID, [In] int iControlType, [In] int iForeignKey, [In] int iAttribute, [In] int iSpecialStyle);
        /// <summary>
        /// Both results come only through int outs. The method returns void, so failure appears
        /// only as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10130E)]
        void bcGetRepositoryInfo(out int piNextObjectID, out int piNextTableID);
        [DispId(0x10130F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcRecreateRepository();
        /// <summary>
        /// The table id and name go in, and six int outs come back from one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x101310)]
        void bcAddDefaultColumns([In] int iTableID, [In, MarshalAs(UnmanagedType.BStr)] string bstrTableName, out int piCreated, out int piCreatedBy, out int piLastUpdate, out int piLastUpdatedBy, out int piUtilityBits, out int piInactiveYesNo);
    }
    #endregion
}
