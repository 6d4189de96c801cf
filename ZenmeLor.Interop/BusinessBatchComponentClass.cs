/*
 * Binds a creatable COM class, identified by the Guid on the class, to a managed type, so managed
 * code can create it with new and call its members like ordinary methods. Every member is an
 * extern InternalCall method with no managed body. The runtime forwards each call to the COM
 * object and marshals the arguments on the way: string becomes BSTR, object parameters marked
 * Struct become VARIANT and IUnknown parameters become interface pointers, and out values and
 * results are converted back. The public members carry DispIds and serve calls on the class itself
 * or on the other interfaces it lists, while the trailing block of explicit IBisCom
 * implementations answers calls made through an IBisCom reference. The class has no managed
 * fields, so whatever state the members read or change lives inside the COM object, and any
 * required call order is that object's.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
    /// <summary>
    /// ComImport plus the Guid lets new BusinessBatchComponentClass() create the COM object for
    /// that class ID, and the FCanCreate flag marks it as creatable. ClassInterfaceType.None means
    /// no class interface is generated, so the object is reached only through this class and its
    /// listed interfaces. The C# compiler requires every method of a ComImport class to be extern
    /// or abstract, so a member given a managed body here will not compile.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("67C07612-EB3A-11D0-81FA-00001700404F")]
    public class BusinessBatchComponentClass : IBisComBatch, BusinessBatchComponent, IBisCom
    {
        /// <summary>
        /// The IUnknown result comes back as a plain runtime-callable wrapper typed object. Casting
        /// it to a COM interface performs a QueryInterface, and a cast to an interface the object
        /// lacks throws InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050112)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object bcGetServer();

        /// <summary>
        /// Takes no input and returns the COM object's int result as is. bcEstablishDataEx further
        /// down has the same result type and adds only an int database ID argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050113)]
        public virtual extern int bcEstablishData();

        /// <summary>
        /// Has the same shape as bcEstablishData: no arguments and an int result. Nothing on the
        /// managed side inspects that int, so any success test is the caller's job.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050114)]
        public virtual extern int bcBindData();

        /// <summary>
        /// All three ints go in by value and no value comes back, so the call itself tells the
        /// caller nothing about the outcome. bcDoesObjectExist is the separate member that returns
        /// an int for a given object ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050115)]
        public virtual extern void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);

        /// <summary>
        /// Returns an int and takes no arguments, so the value depends only on state held in the
        /// COM object behind this wrapper, not on anything the caller passes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050116)]
        public virtual extern int bcGetID();

        /// <summary>
        /// The VARIANT written by the COM object is converted by its type tag when it reaches
        /// managed code: VT_I4 arrives as a boxed int, VT_R8 as a boxed double, VT_BSTR as a
        /// string, VT_EMPTY as null and VT_NULL as DBNull. Test the result's type before unboxing
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050117)]
        public virtual extern void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// Both arguments travel as VARIANTs. A managed array such as new int[] { 10, 20 } is
        /// wrapped by the marshaller as a SAFEARRAY of VT_I4. An array returned in varrValues
        /// surfaces as a managed array, and a SAFEARRAY of VARIANT becomes object[].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050118)]
        public virtual extern void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// Takes iBCID as its key rather than an object ID, unlike bcGetValuesFromBCByObjectID
        /// below. Both return an int plus two VARIANT out parameters, and each of those is
        /// converted separately, so their lengths are whatever the COM object wrote.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050119)]
        public virtual extern int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// Has the same output shape as bcGetValuesFromBusinessComponent but is keyed by an object
        /// ID. bcGetValuesFromBCByObjectIDEx adds a third out array, varrJoinPaths, between the IDs
        /// and the values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050120)]
        public virtual extern int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// The BSTR result becomes a managed string, and a null BSTR becomes null rather than an
        /// empty string, so callers that append to or compare the result should guard against null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050121)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetStr([In] int iObjectID);

        /// <summary>
        /// Returns a plain int with no VARIANT in between, so no boxing or type test is needed,
        /// unlike bcGetValue for the same object ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050122)]
        public virtual extern int bcGetInt([In] int iObjectID);

        /// <summary>
        /// Works like bcGetInt but returns a double. The two typed getters share one parameter
        /// list, so the caller picks the one matching the type it expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050123)]
        public virtual extern double bcGetDouble([In] int iObjectID);

        /// <summary>
        /// The answer is an int rather than a bool. bcDoesObjectExistEx further down takes the same
        /// ID plus a BSTR join path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050124)]
        public virtual extern int bcDoesObjectExist([In] int iObjectID);

        /// <summary>
        /// The only member returning short, a 16-bit value. It widens to int implicitly in C#, so
        /// storing it in an int loses nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050125)]
        public virtual extern short bcGetFieldType([In] int iObjectID);

        /// <summary>
        /// Takes one object ID and returns an int. bcGetAllObjectInfo below has out arrays named
        /// varrFieldType and varrDataLength that sit beside varrObjectIDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050126)]
        public virtual extern int bcGetDataLength([In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050127)]
        public virtual extern int bcIsObjectNumeric([In] int iObjectID);

        /// <summary>
        /// Three VARIANT out parameters come back from one call, and each is converted on its own.
        /// The managed side does not compare their lengths, so check that they match before
        /// indexing them together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050128)]
        public virtual extern void bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);

        /// <summary>
        /// Each Ex getter, from bcGetStrEx to bcGetValueEx, repeats its plain counterpart with a
        /// BSTR strJoinPath appended. A null string passes a null BSTR and an empty string passes
        /// an empty BSTR, which the receiver can distinguish by pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050129)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050130)]
        public virtual extern int bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050131)]
        public virtual extern double bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        /// <summary>
        /// This is the Ex form of bcGetValue. The VARIANT in retval converts exactly as it does for
        /// bcGetValue, and the join path is the only extra input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050132)]
        public virtual extern void bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// The value travels as a VARIANT by reference, and the marshaller picks the VARIANT type
        /// from the managed value: object v = 42 goes as VT_I4 and object v = 4.2 as VT_R8. Because
        /// the parameter is ref, the argument must be a variable or field, not an expression.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050133)]
        public virtual extern void bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);

        /// <summary>
        /// Unlike bcSetValue, both arguments go by value, so arrays can be passed directly without
        /// a ref variable. An int[] of IDs becomes a SAFEARRAY of VT_I4 and an object[] of values
        /// becomes a SAFEARRAY of VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050134)]
        public virtual extern void bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);

        /// <summary>
        /// bcSetInt, bcSetValueFromStr and bcSetDouble return nothing. bcUpdateInt, bcUpdateStr and
        /// bcUpdateDouble take the same argument types and return an int, so use those when a
        /// result is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050135)]
        public virtual extern void bcSetInt([In] int iObjectID, [In] int iValue);

        /// <summary>
        /// A null bstrValue reaches the COM object as a null BSTR, not as an empty one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050136)]
        public virtual extern void bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050137)]
        public virtual extern void bcSetDouble([In] int iObjectID, [In] double dValue);

        /// <summary>
        /// Returns an int where bcSetInt returns void, and the wrapper passes that int straight
        /// through without interpreting it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050138)]
        public virtual extern int bcUpdateInt([In] int iObjectID, [In] int iValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050139)]
        public virtual extern int bcUpdateDouble([In] int iObjectID, [In] double dValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050140)]
        public virtual extern int bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);

        /// <summary>
        /// DateTime crosses as an OLE Automation date, a double counting days with the time as a
        /// fraction, so DateTime.Kind and any time zone are dropped. The parameter is ref, so a
        /// DateTime variable must be passed rather than an expression.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050141)]
        public virtual extern int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);

        /// <summary>
        /// bcGetLinkedText and bcSetLinkedText take the linked object ID first and the object ID
        /// second. Swapping them still compiles, since both are int, but addresses a different
        /// pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050142)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);

        /// <summary>
        /// The int result and the iErrorMessage out value are separate channels. C# requires an out
        /// argument here, and out _ serves when the message is not needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050143)]
        public virtual extern int bcValidate(out int iErrorMessage);

        /// <summary>
        /// The dirty flag is exchanged as an int in both directions, so any mapping to bool is left
        /// to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050144)]
        public virtual extern int bcIsDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050145)]
        public virtual extern void bcSetDirty([In] int fDirty);

        /// <summary>
        /// bcGetObjectStatus and bcSetObjectStatus further down both use a plain int status, so a
        /// value read here has the type the setter takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050146)]
        public virtual extern int bcGetObjectStatus();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050147)]
        public virtual extern int bcGetPositionStatus();

        /// <summary>
        /// Unlike most members, the out array comes before the int object ID, so a positional call
        /// must follow that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050148)]
        public virtual extern void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);

        /// <summary>
        /// The trailing fUseCurrentDataGroup is an int flag, not a bool. The two result arrays
        /// arrive as separately converted VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050149)]
        public virtual extern void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);

        /// <summary>
        /// Reads two arrays for one object ID, while bcSetValuesForObjectID further down writes a
        /// single array by reference, so the read and write shapes differ.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050150)]
        public virtual extern int bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);

        /// <summary>
        /// The int result and the iMessage out value match, in order and type, the first two inputs
        /// of bcIsPostRoutineReturnValueOK, which takes them with the object ID as a third
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050151)]
        public virtual extern int bcPostRoutine([In] int iObjectID, out int iMessage);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050152)]
        public virtual extern int bcValueWillBeChanged([In] int iObjectID);

        /// <summary>
        /// The clone arrives as an IUnknown wrapper typed object. Cast it to an interface such as
        /// IBisCom before calling members on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050153)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object bcClone();

        /// <summary>
        /// Differs from bcGetStrFromForeign only by the extra BSTR strValue input. Both return a
        /// BSTR converted to a string, which is null when the COM object returns a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050154)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050155)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050156)]
        public virtual extern void bcSetObjectStatus([In] int iObjectStatus);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050157)]
        public virtual extern int bcIsFieldEmpty([In] int iObjectID);

        /// <summary>
        /// Has bcPostRoutine's shape: an object ID goes in, and an int result and an int message
        /// come out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050158)]
        public virtual extern int bcPreRoutine([In] int iObjectID, out int iMessage);

        /// <summary>
        /// bcGetFilterID and bcGetSortOrderID take nothing and return an int, so what they report
        /// comes from the COM object's own state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050159)]
        public virtual extern int bcGetFilterID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050160)]
        public virtual extern int bcGetSortOrderID();

        /// <summary>
        /// Of the three save-changes members, the get and clear forms return an int and the set
        /// form returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050161)]
        public virtual extern int bcGetSaveChangesFlag();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050162)]
        public virtual extern void bcSetSaveChangesFlag([In] int iValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050163)]
        public virtual extern int bcClearSaveChangesFlag();

        /// <summary>
        /// fReset is an int flag passed after the out array. The IDs come back as a VARIANT that
        /// converts to a managed array when the object returns a SAFEARRAY, or to null for
        /// VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050164)]
        public virtual extern void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050165)]
        public virtual extern void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050166)]
        public virtual extern void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050167)]
        public virtual extern int bcExternalEditSave();

        /// <summary>
        /// Returns two values through out parameters rather than a result: an int code and a BSTR
        /// converted to a string, which may be null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050168)]
        public virtual extern void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);

        /// <summary>
        /// bcRestoreDataBuffer and bcSaveCurrentDataBuffer both take nothing and return an int.
        /// Whatever buffer they act on is held inside the COM object, not in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050169)]
        public virtual extern int bcRestoreDataBuffer();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050170)]
        public virtual extern int bcSaveCurrentDataBuffer();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050171)]
        public virtual extern void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// The input text goes as a BSTR and the resulting string comes back through an out BSTR,
        /// with the int object ID placed last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050172)]
        public virtual extern int bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);

        /// <summary>
        /// The five name lookups from bcGetMessageText to bcGetTableNameFromObjectID each take one
        /// int and return a BSTR converted to a string. bcGetTableName is the only one keyed by a
        /// table ID instead of an object ID or message ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050173)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetMessageText([In] int iMessageID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050174)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetObjectName([In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050175)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetTableObjectName([In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050176)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetTableName([In] int iTableID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050177)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetTableNameFromObjectID([In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050178)]
        public virtual extern int bcIsExternalRecordChanged();

        /// <summary>
        /// pBisComLevel is marshalled as IUnknown: passing another BusinessBatchComponentClass
        /// instance passes its COM object's interface pointer, and null sends a null pointer. The
        /// two VARIANT arrays go by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050179)]
        public virtual extern int bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);

        /// <summary>
        /// The buffer arrives as a VARIANT, and a SAFEARRAY of VT_UI1 surfaces as byte[], so check
        /// for null before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050180)]
        public virtual extern void bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);

        /// <summary>
        /// A byte[] is wrapped by the marshaller as a SAFEARRAY of VT_UI1 inside the VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050181)]
        public virtual extern void bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);

        /// <summary>
        /// pcbNeeded is a uint. A size above int.MaxValue wraps negative under an unchecked cast to
        /// int, so 3,000,000,000 becomes -1,294,967,296; keep it as uint or long.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050182)]
        public virtual extern void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050183)]
        public virtual extern void bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);

        /// <summary>
        /// bcPutFileStream sends a stream as a VARIANT and returns a BSTR, while bcGetFileStream
        /// returns an int and hands the stream back through an out VARIANT. The FromPath forms
        /// further down add a BSTR file name to each.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050184)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050185)]
        public virtual extern int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);

        /// <summary>
        /// The order can be given as a VARIANT array here or as a single BSTR through
        /// bcSetOrderStrOverrideDefault, and both members return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050186)]
        public virtual extern void bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050187)]
        public virtual extern void bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050188)]
        public virtual extern int bcGetNewMacroObjectID();

        /// <summary>
        /// All four arrays go by reference as VARIANTs, so each needs its own variable. Nothing on
        /// the managed side checks that their lengths agree.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050189)]
        public virtual extern void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);

        /// <summary>
        /// The XML comes back through an out BSTR and the int result is reported separately.
        /// fNoEmptyRecords is an int flag, and the two ID arrays are passed by value as VARIANTs,
        /// where null sends VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050190)]
        public virtual extern int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050191)]
        public virtual extern int bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050192)]
        public virtual extern int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);

        /// <summary>
        /// iStartIndex and iEndIndex are plain ints with no range check in the wrapper, so reversed
        /// or out-of-range indices reach the COM object as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050193)]
        public virtual extern int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050194)]
        public virtual extern int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);

        /// <summary>
        /// Takes no argument and returns a BSTR, so what it returns comes from state held by the
        /// COM object. The wrapper stores none of it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050195)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcXMLGetAppendBuffer();

        /// <summary>
        /// bcReleaseAddOn and bcReleaseServer take and return nothing. They do not release the
        /// runtime-callable wrapper itself; that happens through Marshal.ReleaseComObject or
        /// garbage collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050196)]
        public virtual extern void bcReleaseAddOn();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050197)]
        public virtual extern void bcReleaseServer();

        /// <summary>
        /// The filter and field list go in as BSTRs and the XML result returns through the last out
        /// BSTR. fNoEmptyRecords and fWildSearch are int flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050198)]
        public virtual extern int bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050199)]
        public virtual extern int bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050200)]
        public virtual extern int bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050201)]
        public virtual extern void bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050202)]
        public virtual extern int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The ID array goes by reference, so pass a variable holding it, such as object ids = new
        /// int[] { 1, 2 }. bcAddJoiningFieldsFromRequestedObjectIDs further down takes its array
        /// the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050203)]
        public virtual extern int bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050204)]
        public virtual extern int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050205)]
        public virtual extern int bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050206)]
        public virtual extern int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050207)]
        public virtual extern int bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);

        /// <summary>
        /// pvarrObjectIDs and pvarrEnable are converted independently, so compare their lengths
        /// before pairing their entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050208)]
        public virtual extern void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);

        /// <summary>
        /// The result is itself a VARIANT converted to object, so it may be null, a boxed scalar or
        /// an array. The input array is passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050209)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        /// <summary>
        /// bcGetLogo returns data through an out VARIANT, while bcSaveLogo takes a BSTR name and
        /// the data by reference. bcGetLogoNames fills two out VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050210)]
        public virtual extern int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050211)]
        public virtual extern int bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050212)]
        public virtual extern int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050213)]
        public virtual extern int bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);

        /// <summary>
        /// The requested IDs go in by reference and three arrays come back.
        /// bcIsGetStatusForObjectIDsActive takes nothing and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050214)]
        public virtual extern int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050215)]
        public virtual extern int bcIsGetStatusForObjectIDsActive();

        /// <summary>
        /// Each of the eight out VARIANTs needs a target even when unused, and C# accepts out _ for
        /// those. iParentID and fExpandAll are passed as plain ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050216)]
        public virtual extern int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050217)]
        public virtual extern int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

        /// <summary>
        /// DispIds skip from 1050217 to 1050224 here, so they do not form a dense sequence and a
        /// member's number cannot be derived from its position in the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050224)]
        public virtual extern int bcGetRecordColorColumn();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050225)]
        public virtual extern void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);

        /// <summary>
        /// The returned DateTime is converted from an OLE Automation date, so its Kind is
        /// Unspecified. bcSetTimeStamp passes its DateTime by value, unlike bcUpdateDate, which
        /// takes it by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050226)]
        public virtual extern DateTime bcGetTimeStamp([In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050227)]
        public virtual extern void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050228)]
        public virtual extern int bcEstablishDataEx([In] int iUniqueDatabaseID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050229)]
        public virtual extern int bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050230)]
        public virtual extern void bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050231)]
        public virtual extern void bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);

        /// <summary>
        /// Takes three ints in the order result, message, object ID, which reverses the
        /// object-ID-first order of bcPostRoutine.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050232)]
        public virtual extern int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);

        /// <summary>
        /// A name and an input string go in as BSTRs and one BSTR comes back. Any structure inside
        /// those strings is agreed with the COM object and is not checked by the wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050233)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050234)]
        public virtual extern void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);

        /// <summary>
        /// The ID array goes by reference, and the int result is passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050235)]
        public virtual extern int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050236)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetPrintFileAttachments();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050237)]
        public virtual extern void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050238)]
        public virtual extern void bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        /// <summary>
        /// Three out arrays are converted independently, so compare their lengths before walking
        /// them in step.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050239)]
        public virtual extern int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050240)]
        public virtual extern void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// Five navigation members, for the first, last, next, previous and current line, share one
        /// shape: an int result and an int iTypeOfDetailLine out. Their DispIds start a new range
        /// at 1050368, and none of them has an IBisCom counterpart in the explicit block.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050368)]
        public virtual extern int bcGetFirstReportLine(out int iTypeOfDetailLine);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050369)]
        public virtual extern int bcGetLastReportLine(out int iTypeOfDetailLine);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050370)]
        public virtual extern int bcGetNextReportLine(out int iTypeOfDetailLine);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050371)]
        public virtual extern int bcGetPrevReportLine(out int iTypeOfDetailLine);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050372)]
        public virtual extern int bcGetCurrReportLine(out int iTypeOfDetailLine);

        /// <summary>
        /// Both arguments go by reference. pServer is marshalled as IUnknown, so a COM wrapper or
        /// null can be passed, and pServerObject must be held in a uint variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050373)]
        public virtual extern void bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);

        /// <summary>
        /// bcSetReportFilter takes the filter as a VARIANT and returns an int, while
        /// bcGetSelectArray below hands an array back through an out VARIANT. bcSetReportOrder
        /// takes the order as a single BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050374)]
        public virtual extern int bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050375)]
        public virtual extern void bcSetReportOrder([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050376)]
        public virtual extern void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050377)]
        public virtual extern void bcInitReport();

        /// <summary>
        /// The break object IDs go in by value as one VARIANT array. The break header and footer
        /// members that follow each take an object ID with a single VARIANT value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050378)]
        public virtual extern void bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);

        /// <summary>
        /// varValue goes by value as a VARIANT, so a boxed int, double or string maps to VT_I4,
        /// VT_R8 or VT_BSTR. bcGetBreakFooterLine further down takes the same pair, preceded by an
        /// int break level.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050379)]
        public virtual extern void bcPrePrintBreakHeader([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050380)]
        public virtual extern void bcPrePrintBreakFooter([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);

        /// <summary>
        /// bcPreStartOfPage and bcPreEndOfPage take the current page number and hand back an int
        /// iTypeOfDetailLine, the same out type the report-line navigation members use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050381)]
        public virtual extern void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050382)]
        public virtual extern void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);

        /// <summary>
        /// bcPrePrintField, bcPrePrintGiro, bcForceNewPage and bcIsBreakForced each return an int,
        /// which the wrapper passes through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050383)]
        public virtual extern int bcPrePrintField([In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050384)]
        public virtual extern int bcPrePrintGiro();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050385)]
        public virtual extern int bcForceNewPage();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050386)]
        public virtual extern int bcIsBreakForced();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050387)]
        public virtual extern int bcAddJoiningFieldsFromRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050388)]
        public virtual extern void bcSetFirstReportLineCalled();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050389)]
        public virtual extern int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);

        /// <summary>
        /// The batch-job members start a third DispId range at 1050624. Like the report members,
        /// they have no explicit IBisCom entry, so they are called through the class or its other
        /// listed interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050624)]
        public virtual extern void bcSuspendThread();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050625)]
        public virtual extern void bcResumeThread();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050626)]
        public virtual extern void bcCancelBatchJob();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050627)]
        public virtual extern void bcReleaseJobLock();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050628)]
        public virtual extern void bcDoBatchJob();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050629)]
        public virtual extern void bcTerminateBatchJob();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050630)]
        public virtual extern int bcInitBatchJob();

        /// <summary>
        /// pClient is marshalled as IDispatch. Passing a COM wrapper hands over its dispatch
        /// interface, and passing a managed object makes the runtime expose it to the COM object
        /// through a COM-callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050631)]
        public virtual extern int bcStartBatchJob([In, MarshalAs(UnmanagedType.IDispatch)] object pClient);

        /// <summary>
        /// fDoNotWait is an int flag, and the int result is passed through as the COM object
        /// returns it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050632)]
        public virtual extern int bcWaitIfJobIsBusy([In] int fDoNotWait);

        /// <summary>
        /// An int job type and a filter BSTR go in. A BSTR text and an int copy count come back
        /// through out parameters beside the int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050633)]
        public virtual extern int bcGetReportFormID([In] int iTypeOfJob, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.BStr)] out string bstrText, out int iNoOfPrintCopies);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050634)]
        public virtual extern int bcGetRecordInFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050635)]
        public virtual extern void bcJobStartingAck();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050636)]
        public virtual extern void bcJobPostInitAck();

        /// <summary>
        /// bcGetBatchStatus returns an int, while the two setters after it take and return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050637)]
        public virtual extern int bcGetBatchStatus();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050638)]
        public virtual extern void bcSetBatchNoAck();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050639)]
        public virtual extern void bcSetLoPriBatch();

        /// <summary>
        /// From here each member explicitly implements IBisCom. A call through an IBisCom-typed
        /// reference binds to these entries, while a call on a BusinessBatchComponentClass variable
        /// binds to the public members above. They cover the same members as the public block from
        /// bcGetServer to bcGetRequiredObjectIDs, in the same order and with matching parameter
        /// lists, but without DispIds. A signature change in IBisCom must be repeated here, because
        /// an explicit implementation that no longer matches its interface member fails to compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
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
        extern int IBisCom.bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern double IBisCom.bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// Reached as ((IBisCom)obj).bcSetValue(id, ref v). The VARIANT still goes by reference, so
        /// v must be a variable here as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetInt([In] int iObjectID, [In] int iValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetDouble([In] int iObjectID, [In] double dValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcUpdateInt([In] int iObjectID, [In] int iValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcUpdateDouble([In] int iObjectID, [In] double dValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);

        /// <summary>
        /// As in the public form, the DateTime goes by reference as an OLE Automation date, so a
        /// DateTime variable is required.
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisCom.bcClone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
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
        extern void IBisCom.bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);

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

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetMessageText([In] int iMessageID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetObjectName([In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetTableObjectName([In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetTableName([In] int iTableID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetTableNameFromObjectID([In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcIsExternalRecordChanged();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);

        /// <summary>
        /// Through IBisCom the size still arrives as a uint and needs the same care before it is
        /// narrowed to int.
        /// </summary>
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
        extern int IBisCom.bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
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
        /// The IBisCom form of the tree-view call keeps all eight out VARIANTs, so interface-based
        /// callers also need eight targets or discards.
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
        /// Through IBisCom the timestamp is also converted from an OLE Automation date and has
        /// Unspecified Kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern DateTime IBisCom.bcGetTimeStamp([In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcEstablishDataEx([In] int iUniqueDatabaseID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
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
        /// The out array converts like the other ID arrays: a SAFEARRAY becomes a managed array and
        /// VT_EMPTY becomes null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
    }
}
