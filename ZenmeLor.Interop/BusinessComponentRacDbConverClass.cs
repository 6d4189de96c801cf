/*
 * Declares a COM-imported class whose members are all extern InternalCall stubs, so no managed
 * logic runs here and the runtime forwards every call to the unmanaged object. Creating an
 * instance with new activates that object through COM by the class ID in the Guid attribute. Data
 * crosses the boundary as VARIANTs (object marked Struct), BSTR strings, IUnknown and IDispatch
 * pointers, OLE Automation dates and plain 32-bit integers. Many calls address single values by
 * integer object ID and exchange arrays wrapped in VARIANTs. Each IBisCom member appears twice:
 * once as a public virtual method with a DispId and once as an explicit IBisCom implementation.
 * The class has no fields, so all state shared between calls lives in the COM object.
 */
namespace ZenmeLor.Interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface 0 is ClassInterfaceType.None, so the runtime generates no class interface and
    /// COM clients reach the object only through the listed interfaces. TypeLibType 2 is
    /// TypeLibTypeFlags.FCanCreate, which marks the class as creatable. Because of ComImport and
    /// the Guid, new runs CoCreateInstance for that class ID instead of a managed constructor.
    /// Creation therefore throws a COMException on a machine where that class ID is not registered.
    /// The Guid must stay equal to the registered class ID.
    /// </summary>
    [ClassInterface((short) 0), TypeLibType((short) 2), ComImport, Guid("69C243BE-2ED2-4DAC-B7C4-EFF4422F8D72")]
    public class BusinessComponentRacDbConverClass : IBisComRacDbConvert, BusinessComponentRacDbConver, IBisCom
    {
        /// <summary>
        /// The DispId on each public member is the dispatch number used when the member is invoked
        /// late-bound through IDispatch, so it must match the component's type information. The
        /// IUnknown result arrives wrapped in a runtime callable wrapper, or as null for a null
        /// pointer. The caller casts it to the interface it needs, and a cast to an interface the
        /// object does not support throws InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100600)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object bcGetServer();
        /// <summary>
        /// Takes no arguments and returns a raw int that the managed side never interprets.
        /// bcEstablishDataEx further down has the same result shape but adds an int database
        /// identifier.
        /// </summary>
        [DispId(0x100601), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcEstablishData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100602)]
        public virtual extern int bcBindData();
        /// <summary>
        /// All three arguments go by value as 32-bit ints, so the call cannot change the caller's
        /// variables, and nothing comes back to the caller.
        /// </summary>
        [DispId(0x100603), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        [DispId(0x100604), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetID();
        [DispId(0x100605), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100606)]
        public virtual extern void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100607)]
        public virtual extern int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [DispId(0x100608), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// The returned BSTR is copied into a managed string and the unmanaged BSTR is freed by the
        /// marshaler, so the caller has nothing to release. A null BSTR comes back as null, not as
        /// an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100609)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetStr([In] int iObjectID);
        /// <summary>
        /// This typed getter, like bcGetDouble, skips the VARIANT round-trip of bcGetValue and
        /// returns a raw 32-bit int. It has no null case, so signalling an absent value needs a
        /// separate call such as bcIsFieldEmpty or bcDoesObjectExist.
        /// </summary>
        [DispId(0x10060a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetInt([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10060b)]
        public virtual extern double bcGetDouble([In] int iObjectID);
        /// <summary>
        /// Yes-or-no style queries here return a 32-bit int rather than a managed bool. No boolean
        /// conversion happens in the marshaler, so the caller sees the component's raw number.
        /// </summary>
        [DispId(0x10060c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcDoesObjectExist([In] int iObjectID);
        /// <summary>
        /// The result is a 16-bit short. Widening it to int keeps negative values negative, so a
        /// code at or above 0x8000 compares unequal to an int constant written as 0x8000 unless the
        /// comparison stays in short.
        /// </summary>
        [DispId(0x10060d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short bcGetFieldType([In] int iObjectID);
        /// <summary>
        /// bcGetDataLength returns a signed int, while bcGetBinarySize further down reports its
        /// count as an unsigned uint, so the two are not interchangeable without a range check.
        /// </summary>
        [DispId(0x10060e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetDataLength([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10060f)]
        public virtual extern int bcIsObjectNumeric([In] int iObjectID);
        /// <summary>
        /// The three out VARIANTs come back independently, and the marshaler neither checks nor
        /// aligns their lengths. Code that reads the type or length at the index of an ID should
        /// first confirm that all three arrays have the same size.
        /// </summary>
        [DispId(0x100610), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        /// <summary>
        /// The Ex getters take a join path BSTR after the object ID. A null strJoinPath is sent as
        /// a null BSTR pointer, not as an allocated zero-length string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100611)]
        public virtual extern string bcGetStrEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath);
        /// <summary>
        /// Same int result as bcGetInt, but the join path BSTR follows the object ID. bcGetDoubleEx
        /// and bcDoesObjectExistEx use the same argument order.
        /// </summary>
        [DispId(0x100612), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetIntEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100613)]
        public virtual extern double bcGetDoubleEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath);
        /// <summary>
        /// Combines the join path of the Ex getters with the out VARIANT of bcGetValue, so the same
        /// null and runtime-type checks apply to retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100614)]
        public virtual extern void bcGetValueEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// varValue is [In] ref object. A VARIANT is built from the managed value and passed by
        /// pointer, and because of [In] any change the component makes is not copied back to the
        /// caller's variable. A boxed int is sent as VT_I4, a string as VT_BSTR, a double as VT_R8,
        /// a bool as VT_BOOL and null as VT_EMPTY.
        /// </summary>
        [DispId(0x100615), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcSetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] ref object varValue);
        /// <summary>
        /// Both arrays go in as by-value VARIANTs and nothing is returned. The call gives no
        /// per-item result, and nothing on the managed side compares the two lengths.
        /// </summary>
        [DispId(0x100616), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);
        /// <summary>
        /// These typed setters (this one, bcSetValueFromStr and bcSetDouble) skip the VARIANT
        /// conversion: the value crosses as a raw int, BSTR or double. They return void, while the
        /// bcUpdate members below return an int.
        /// </summary>
        [DispId(0x100617), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcSetInt([In] int iObjectID, [In] int iValue);
        [DispId(0x100618), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcSetValueFromStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string bstrValue);
        [DispId(0x100619), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcSetDouble([In] int iObjectID, [In] double dValue);
        /// <summary>
        /// The bcUpdate members mirror the typed setters but hand back an int. No out parameter
        /// carries anything else, so discarding that int loses the only result the call produces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10061a)]
        public virtual extern int bcUpdateInt([In] int iObjectID, [In] int iValue);
        [DispId(0x10061b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcUpdateDouble([In] int iObjectID, [In] double dValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10061c)]
        public virtual extern int bcUpdateStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string bstrValue);
        /// <summary>
        /// pdate is [In] ref DateTime, so it is converted to an OLE Automation DATE and passed by
        /// pointer, and changes the component writes are not copied back. DATE carries no
        /// DateTime.Kind, so a UTC value and a local value with the same clock reading arrive
        /// identical.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10061d)]
        public virtual extern int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
        /// <summary>
        /// Both IDs are plain ints, iLinkedObjectID first and iObjectID second, so swapping them
        /// still compiles. bcSetLinkedText takes the same pair in the same order, followed by the
        /// text.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10061e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        /// <summary>
        /// Returns an int and also writes iErrorMessage through an out int. C# treats iErrorMessage
        /// as assigned once the call returns, so the caller need not initialise it; if the call
        /// throws, it stays unassigned.
        /// </summary>
        [DispId(0x10061f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcValidate(out int iErrorMessage);
        [DispId(0x100620), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcIsDirty();
        /// <summary>
        /// fDirty is passed as a plain int, not a bool, so whatever number the caller supplies
        /// reaches the component unchanged.
        /// </summary>
        [DispId(0x100621), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcSetDirty([In] int fDirty);
        [DispId(0x100622), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetObjectStatus();
        [DispId(0x100623), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetPositionStatus();
        /// <summary>
        /// The out VARIANT comes first and the input object ID second, the reverse of most getters
        /// here. bcGetChangedObjectIDs uses the same out-first layout with its int flag last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100624)]
        public virtual extern void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        /// <summary>
        /// Two ints go in, two out VARIANTs follow, and an int flag comes last. iObjectID, iTextID
        /// and fUseCurrentDataGroup are all ints, so named arguments help keep them in the right
        /// slots.
        /// </summary>
        [DispId(0x100625), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
        /// <summary>
        /// Returns an int plus two out VARIANTs. Each VARIANT can independently be null or an
        /// array, so each needs its own check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100626)]
        public virtual extern int bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        /// <summary>
        /// Returns an int and an out message number. bcIsPostRoutineReturnValueOK takes an int, a
        /// message int and an object ID in that order, so this call's result and message, plus the
        /// same iObjectID, match its parameter types directly.
        /// </summary>
        [DispId(0x100627), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcPostRoutine([In] int iObjectID, out int iMessage);
        [DispId(0x100628), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcValueWillBeChanged([In] int iObjectID);
        /// <summary>
        /// The IUnknown result is wrapped in a runtime callable wrapper. The caller holds a COM
        /// reference through that wrapper until it is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100629)]
        public virtual extern object bcClone();
        /// <summary>
        /// Differs from bcGetStrFromForeign only by the extra strValue BSTR argument. Both return a
        /// BSTR that is copied into a managed string.
        /// </summary>
        [DispId(0x10062a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.BStr), In] string strValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10062b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        [DispId(0x10062c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcSetObjectStatus([In] int iObjectStatus);
        [DispId(0x10062d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcIsFieldEmpty([In] int iObjectID);
        /// <summary>
        /// Has the same shape as bcPostRoutine: an object ID in, an int result back, and an out int
        /// message.
        /// </summary>
        [DispId(0x10062e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcPreRoutine([In] int iObjectID, out int iMessage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10062f)]
        public virtual extern int bcGetFilterID();
        [DispId(0x100630), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetSortOrderID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100631)]
        public virtual extern int bcGetSaveChangesFlag();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100632)]
        public virtual extern void bcSetSaveChangesFlag([In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100633)]
        public virtual extern int bcClearSaveChangesFlag();
        /// <summary>
        /// fReset is the second argument, after the out VARIANT, and is passed as a raw int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100634)]
        public virtual extern void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100635)]
        public virtual extern void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strTemp);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100636)]
        public virtual extern void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100637)]
        public virtual extern int bcExternalEditSave();
        /// <summary>
        /// Both results come only through out parameters: an int code and a BSTR text. The text is
        /// copied into a managed string and is null when the component returns a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100638)]
        public virtual extern void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100639)]
        public virtual extern int bcRestoreDataBuffer();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10063a)]
        public virtual extern int bcSaveCurrentDataBuffer();
        [DispId(0x10063b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// The input text comes first, the filter returns through an out BSTR second, and the
        /// object ID is last. The int return value is separate from the out filter string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10063c)]
        public virtual extern int bcMakeFreeSearchFilter([MarshalAs(UnmanagedType.BStr), In] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10063d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetMessageText([In] int iMessageID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10063e)]
        public virtual extern string bcGetObjectName([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10063f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetTableObjectName([In] int iObjectID);
        [DispId(0x100640), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetTableName([In] int iTableID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100641)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetTableNameFromObjectID([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100642)]
        public virtual extern int bcIsExternalRecordChanged();
        /// <summary>
        /// pBisComLevel crosses as an IUnknown pointer. A runtime callable wrapper passes its
        /// underlying COM object, and a plain managed object is exposed through a COM callable
        /// wrapper. The filter is a BSTR, and the ID and position arrays go by value as two
        /// independent VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100643)]
        public virtual extern int bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [MarshalAs(UnmanagedType.Struct), In] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
        /// <summary>
        /// The buffer comes back in an out VARIANT. A SAFEARRAY of VT_UI1 arrives as a managed
        /// byte[], so callers cast to byte[] after checking for null.
        /// </summary>
        [DispId(0x100644), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        /// <summary>
        /// Passing a byte[] sends a SAFEARRAY of VT_UI1 inside the VARIANT. An int[] or object[]
        /// would send a different element type under the same signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100645)]
        public virtual extern void bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        /// <summary>
        /// pcbNeeded is a uint. A value above int.MaxValue overflows when cast to int in a checked
        /// context and wraps to a negative number in an unchecked one, so an array sized from it
        /// needs a range check first.
        /// </summary>
        [DispId(0x100646), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100647)]
        public virtual extern void bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        /// <summary>
        /// The stream goes in as a by-value VARIANT, where a byte[] becomes a SAFEARRAY of VT_UI1,
        /// and a BSTR comes back. bcGetFileStream returns data through an out VARIANT plus an int
        /// instead.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100648)]
        public virtual extern string bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        /// <summary>
        /// The data arrives only through the out VARIANT, and the int return value is separate from
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100649)]
        public virtual extern int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        [DispId(0x10064a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [DispId(0x10064b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10064c)]
        public virtual extern int bcGetNewMacroObjectID();
        /// <summary>
        /// All four arrays are [In] ref VARIANTs. The component receives pointers, but the caller's
        /// variables are not updated afterwards. The arrays are separate arguments with no shared
        /// length, so entries line up only by position.
        /// </summary>
        [DispId(0x10064d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        /// <summary>
        /// The XML comes back through an out BSTR placed first, ahead of the int flag and the two
        /// ID arrays. Passing null for either array sends an empty VARIANT rather than an empty
        /// array.
        /// </summary>
        [DispId(0x10064e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        /// <summary>
        /// XML goes in as a BSTR, and the error text returns through an out BSTR next to the int
        /// result. bcXMLPutIntoCurrentRecord has only the out error string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10064f)]
        public virtual extern int bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [DispId(0x100650), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// iStartIndex and iEndIndex are plain ints with no managed range check. How the range is
        /// read, including its ends and any negative values, is left entirely to the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100651)]
        public virtual extern int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
        /// <summary>
        /// Returns only an int. In this pair, bcXMLGetAppendBuffer is the member that returns a
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100652)]
        public virtual extern int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100653), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string bcXMLGetAppendBuffer();
        [DispId(0x100654), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcReleaseAddOn();
        [DispId(0x100655), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcReleaseServer();
        /// <summary>
        /// The arguments run filter XML, field-list XML, two int flags, then the out XML last. The
        /// two flags are adjacent ints, so named arguments help keep fNoEmptyRecords and
        /// fWildSearch apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100656)]
        public virtual extern int bcXMLGetRecordsWithFilter([MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), In] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x100657), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcXMLGetNewRecordDefaultValuesWithFilter([MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100658)]
        public virtual extern int bcXMLWriteRecordWithFilter([MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), In] string bstrXML);
        /// <summary>
        /// The path variants add a BSTR file name after the stream VARIANT. The name reaches the
        /// component exactly as given, with no managed path checks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100659)]
        public virtual extern void bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(0x10065a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        /// <summary>
        /// The array is sent by pointer as an [In] ref VARIANT, so any change the component makes
        /// does not flow back to the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10065b)]
        public virtual extern int bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [DispId(0x10065c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10065d)]
        public virtual extern int bcXMLReport([In] int iReportID, [MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x10065e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x10065f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcXMLGetGridLine([MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        [DispId(0x100660), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        /// <summary>
        /// One of the few members whose VARIANT is the return value rather than an out parameter.
        /// An empty VARIANT comes back as null, and a SAFEARRAY comes back as a managed array.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x100661), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        /// <summary>
        /// Logo data is read by an int number through an out VARIANT. bcSaveLogo, by contrast,
        /// takes a BSTR name and an [In] ref VARIANT.
        /// </summary>
        [DispId(0x100662), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        [DispId(0x100663), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        /// <summary>
        /// Numbers and names come back as two separate out VARIANTs with no length check between
        /// them, so any pairing is by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100664)]
        public virtual extern int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        [DispId(0x100665), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        /// <summary>
        /// The requested IDs go in as an [In] ref VARIANT. The returned IDs, statuses and alternate
        /// texts are three separate out VARIANTs. The returned ID array is distinct from the
        /// requested one, so index the statuses and texts by it rather than by the request.
        /// </summary>
        [DispId(0x100666), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100667)]
        public virtual extern int bcIsGetStatusForObjectIDsActive();
        /// <summary>
        /// Three int inputs are followed by eight out VARIANTs in a fixed positional order. Each
        /// arrives independently, so check every one for null and compare their lengths before
        /// reading entry i across them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100668)]
        public virtual extern int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        [DispId(0x100669), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        [DispId(0x100670), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetRecordColorColumn();
        [DispId(0x100671), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
        /// <summary>
        /// The DateTime result crosses as an OLE Automation DATE and is converted back with Kind
        /// set to Unspecified, so callers apply any time zone themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100672)]
        public virtual extern DateTime bcGetTimeStamp([In] int iObjectID);
        /// <summary>
        /// Unlike bcUpdateDate, the DateTime here is passed by value. Kind is not transmitted, and
        /// a value the DATE format cannot represent fails during conversion.
        /// </summary>
        [DispId(0x100673), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100674)]
        public virtual extern int bcEstablishDataEx([In] int iUniqueDatabaseID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100675)]
        public virtual extern int bcDoesObjectExistEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string bstrJoinPath);
        /// <summary>
        /// An int and a BSTR go in and nothing comes back.
        /// </summary>
        [DispId(0x100676), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcReportAddOnProgress([In] int id, [MarshalAs(UnmanagedType.BStr), In] string description);
        [DispId(0x100677), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcSetTempFileName([MarshalAs(UnmanagedType.BStr), In] string tempFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100678)]
        public virtual extern int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
        /// <summary>
        /// A name BSTR and an input BSTR go in and a BSTR comes out. The managed side does not
        /// check the name, so the component alone decides what happens for any given name.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100679)]
        public virtual extern string bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
        [DispId(0x10067a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        /// <summary>
        /// The ID array is passed as an [In] ref VARIANT, so the caller's variable is unchanged
        /// after the call whatever the component does with it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10067b)]
        public virtual extern int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10067c)]
        public virtual extern string bcGetPrintFileAttachments();
        [DispId(0x10067d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10067e)]
        public virtual extern void bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// Unlike bcGetValuesFromBCByObjectID, a third out VARIANT for join paths sits between the
        /// IDs and the values. All three are independent, so check each length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10067f)]
        public virtual extern int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100680)]
        public virtual extern void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// The report-line members from bcGetFirstReportLine to bcGetCurrReportLine share one
        /// shape: an int result plus an out int line type. None takes a position argument, so
        /// repeated calls with identical arguments can return different results only through state
        /// inside the COM object.
        /// </summary>
        [DispId(0x100700), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetFirstReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100701)]
        public virtual extern int bcGetLastReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100702)]
        public virtual extern int bcGetNextReportLine(out int iTypeOfDetailLine);
        [DispId(0x100703), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetPrevReportLine(out int iTypeOfDetailLine);
        [DispId(0x100704), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetCurrReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// pServer is an [In] ref IUnknown: the managed reference is marshaled to an interface
        /// pointer for the call, and no replacement pointer is copied back. pServerObject is a ref
        /// uint passed by pointer.
        /// </summary>
        [DispId(0x100705), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);
        /// <summary>
        /// Takes the filter as a by-value VARIANT and returns an int. bcSetReportOrder takes its
        /// order as a BSTR, and bcGetSelectArray returns its array through an out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100706)]
        public virtual extern int bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);
        [DispId(0x100707), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcSetReportOrder([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(0x100708), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100709)]
        public virtual extern void bcInitReport();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10070a)]
        public virtual extern void bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        /// <summary>
        /// Takes an object ID and a by-value VARIANT. bcGetBreakFooterLine adds an int break level
        /// ahead of the same pair.
        /// </summary>
        [DispId(0x10070b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcPrePrintBreakHeader([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10070c)]
        public virtual extern void bcPrePrintBreakFooter([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// The page number goes in and the line type comes back through an out int, which C# treats
        /// as assigned once the call returns.
        /// </summary>
        [DispId(0x10070d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [DispId(0x10070e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10070f)]
        public virtual extern int bcPrePrintField([In] int iObjectID);
        [DispId(0x100710), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcPrePrintGiro();
        [DispId(0x100711), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcForceNewPage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100712)]
        public virtual extern int bcIsBreakForced();
        /// <summary>
        /// The ID array is an [In] ref VARIANT, so changes the component makes are not copied back,
        /// and the int result is the only thing returned.
        /// </summary>
        [DispId(0x100713), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcAddJoiningFieldsFromRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [DispId(0x100714), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcSetFirstReportLineCalled();
        [DispId(0x100715), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// These thread and batch members take no arguments and return void or int, so any effect
        /// they have depends on state held inside the COM object.
        /// </summary>
        [DispId(0x100800), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcSuspendThread();
        [DispId(0x100801), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcResumeThread();
        [DispId(0x100802), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcCancelBatchJob();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100803)]
        public virtual extern void bcReleaseJobLock();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100804)]
        public virtual extern void bcDoBatchJob();
        [DispId(0x100805), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcTerminateBatchJob();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100806)]
        public virtual extern int bcInitBatchJob();
        /// <summary>
        /// pClient is marshaled as an IDispatch pointer. A managed object passed here is exposed
        /// through a COM callable wrapper, and its type must be visible to COM for late-bound calls
        /// from the component to reach its members.
        /// </summary>
        [DispId(0x100807), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcStartBatchJob([In, MarshalAs(UnmanagedType.IDispatch)] object pClient);
        /// <summary>
        /// The call returns only when the component returns, so if the component waits, the calling
        /// thread is blocked for that time.
        /// </summary>
        [DispId(0x100808), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcWaitIfJobIsBusy([In] int fDoNotWait);
        /// <summary>
        /// Besides the int result there are two outputs, a BSTR text and an int copy count, both
        /// assigned on return. The filter goes in as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100809)]
        public virtual extern int bcGetReportFormID([In] int iTypeOfJob, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.BStr)] out string bstrText, out int iNoOfPrintCopies);
        /// <summary>
        /// The filter goes in as a BSTR, and the values come back in an out VARIANT that is null
        /// when the component returns VT_EMPTY.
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
        /// lpEventSink crosses as an IUnknown. A managed object gets a COM callable wrapper so the
        /// component can call back into it. If the component holds that pointer after returning,
        /// the wrapper keeps the managed object alive until the pointer is released.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x102a00)]
        public virtual extern void bcStartConvert([In, MarshalAs(UnmanagedType.IUnknown)] object lpEventSink);
        /// <summary>
        /// The result comes only through an out VARIANT. If it holds an array of arrays, it arrives
        /// as object[] whose elements are themselves arrays, and each level needs its own cast.
        /// </summary>
        [DispId(0x102a01), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcGetOldEntries([MarshalAs(UnmanagedType.Struct)] out object pvaraarClients);
        /// <summary>
        /// Nothing goes in, and both names come back through out BSTRs. Either one is null when the
        /// component returns a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x102a02)]
        public virtual extern void bcRenameConfigFile([MarshalAs(UnmanagedType.BStr)] out string pbstrOldName, [MarshalAs(UnmanagedType.BStr)] out string pbstrNewName);
        /// <summary>
        /// From here each member is an explicit IBisCom implementation. A call through an
        /// IBisCom-typed reference binds to these rather than to the public virtual members above,
        /// so overriding a public member in a derived class does not change what IBisCom callers
        /// reach. Members from bcGetFirstReportLine onward have no explicit IBisCom counterpart in
        /// this class.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern object IBisCom.bcGetServer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcEstablishData();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcBindData();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Uses the same marshaling as the public bcGetStr: the BSTR is copied into a managed
        /// string and freed, and a null BSTR gives null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetIntEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern double IBisCom.bcGetDoubleEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetValueEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// As with the public member, the [In] ref VARIANT means the caller's object is not updated
        /// after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetInt([In] int iObjectID, [In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetValueFromStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string bstrValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetDouble([In] int iObjectID, [In] double dValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcUpdateInt([In] int iObjectID, [In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcUpdateDouble([In] int iObjectID, [In] double dValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// As in the public bcUpdateDate, the date is sent as a DATE by pointer without Kind, and
        /// nothing is copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcValidate(out int iErrorMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcIsDirty();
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
        /// The result is a runtime callable wrapper that the caller may release with
        /// Marshal.ReleaseComObject when done.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern object IBisCom.bcClone();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string IBisCom.bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.BStr), In] string strValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string IBisCom.bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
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
        extern void IBisCom.bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strTemp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcExternalEditSave();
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
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string IBisCom.bcGetMessageText([In] int iMessageID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string IBisCom.bcGetObjectName([In] int iObjectID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string IBisCom.bcGetTableObjectName([In] int iObjectID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string IBisCom.bcGetTableName([In] int iTableID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetTableNameFromObjectID([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcIsExternalRecordChanged();
        /// <summary>
        /// pBisComLevel is passed as IUnknown here as well, so a managed object is exposed through
        /// a COM callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] object varrPositions);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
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
        /// All four arrays are [In] ref, so they are read by the component but never written back
        /// to the caller.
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcReleaseAddOn();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcReleaseServer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLGetRecordsWithFilter([MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), In] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLGetGridLine([MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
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
        /// The eight out VARIANTs are filled independently and need the same null and length checks
        /// as the public version.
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
        /// Returns a DATE converted to a DateTime with Kind set to Unspecified.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern DateTime IBisCom.bcGetTimeStamp([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcEstablishDataEx([In] int iUniqueDatabaseID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcDoesObjectExistEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string bstrJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcReportAddOnProgress([In] int id, [MarshalAs(UnmanagedType.BStr), In] string description);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetTempFileName([MarshalAs(UnmanagedType.BStr), In] string tempFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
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
        /// The only output is an out VARIANT, which is null when the component returns VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
    }
}
