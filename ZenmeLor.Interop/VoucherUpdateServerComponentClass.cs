/*
 * Wraps a creatable COM class so that managed code can call it. Creating the class with new asks
 * COM for the object registered under the Guid. Each member is an extern stub whose call the
 * runtime forwards to that object, marshalling strings as BSTR, loosely typed values as VARIANT
 * and object references as IUnknown or IDispatch. The public virtual members carry explicit
 * DispIds, and the later regions repeat the same signatures as explicit implementations of
 * IBisCom, IBisComReport and IBisComBatch. A caller holding any of those interface references
 * therefore reaches the same underlying object. There are no fields, so whatever the methods read
 * or change lives inside the COM object between calls.
 */
namespace ZenmeLor.Interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// <para>COM class of the voucher update server component. It implements</para>
    /// <para>the interfaces VoucherUpdateServerComponent, IBisComVoucherUpdate,</para>
    /// <para>IBisCom, IBisComReport and IBisComBatch; bcSetBatchNoToUpdate</para>
    /// <para>belongs to the voucher update interface.</para>
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("D756C452-FF6E-11D0-A2B3-E8E93C000000")]
    [ClassInterface(ClassInterfaceType.None)]
    public class VoucherUpdateServerComponentClass : IBisComVoucherUpdate, 
        VoucherUpdateServerComponent, IBisCom, IBisComReport, IBisComBatch
    {
        
        #region VoucherUpdateServerComponent Members
        /// <summary>
        /// Returns the server as a bare IUnknown, so the managed result is typed object. To use it,
        /// cast it to the needed COM interface; the cast becomes a QueryInterface and throws
        /// InvalidCastException when the object does not support that interface. The DispIds of
        /// this block start here at 1050112 and rise by one per member through
        /// bcGetStatusRequieredFields. bcSetServer, further down, passes a server reference in the
        /// other direction, also as IUnknown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(((int) (1050112)))]
        public virtual extern object bcGetServer();
        
        /// <summary>
        /// The int result is the method's retval, not its HRESULT. PreserveSig is not set, so a
        /// failing HRESULT from the COM object surfaces as an exception, usually COMException,
        /// before any value is returned. This holds for every int-returning member in this class,
        /// so a failure can't be detected by checking the int. bcEstablishDataEx at 1050228 is the
        /// variant that takes a database id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050113)))]
        public virtual extern int bcEstablishData();

        /// <summary>
        /// Takes no arguments and returns an int retval. Nothing on the managed side records
        /// whether bcEstablishData ran first, so any order these two calls need is enforced inside
        /// the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050114)))]
        public virtual extern int bcBindData();

        /// <summary>
        /// All three arguments are 32-bit ints passed by value; for by-value parameters the [In]
        /// attributes only restate the default direction. The method returns void, so its only
        /// failure signal is an exception mapped from the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050115)))]
        public virtual extern void bcAllocObject(
            [In()] int iObjectID, 
            [In()] int iObjectType, 
            [In()] int iLength);

        /// <summary>
        /// Returns an int and takes no input. Its DispId, 1050116, is four above bcGetServer's
        /// 1050112, matching its fifth place in the block.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050116)))]
        public virtual extern int bcGetID();

        /// <summary>
        /// The value comes back as a VARIANT that the marshaller converts to a boxed managed value
        /// by variant type: VT_BSTR to string, VT_I4 to int, VT_R8 to double, VT_DATE to DateTime.
        /// VT_EMPTY becomes null and VT_NULL becomes DBNull.Value, so test the result before
        /// unboxing it. bcGetStr, bcGetInt and bcGetDouble take the same kind of object id but
        /// return a fixed type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050117)))]
        public virtual extern void bcGetValue(
            [In()] int iObjectID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// Both arguments are VARIANTs. A managed int[] passed as varrObjectIDs is wrapped as a
        /// SAFEARRAY of VT_I4, and a SAFEARRAY of VARIANT returned in varrValues arrives as
        /// object[]. One call covers many ids where bcGetValue needs one COM call per id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050118)))]
        public virtual extern void bcGetValues(
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// Returns ids and values as two separate out VARIANTs plus an int retval. Any pairing
        /// between the two arrays is by position, as the COM object fills them. If the object
        /// leaves either one VT_EMPTY, that out argument is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050119)))]
        public virtual extern int bcGetValuesFromBusinessComponent(
            [In()] int iBCID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// Has the same out shape as bcGetValuesFromBusinessComponent, but the key is an object id
        /// instead of iBCID. bcGetValuesFromBCByObjectIDEx at 1050239 adds a third out VARIANT,
        /// varrJoinPaths, between the ids and the values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050120)))]
        public virtual extern int bcGetValuesFromBCByObjectID(
            [In()] int iObjectID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// The marshaller copies the returned BSTR into a managed string and frees the BSTR, so the
        /// caller owns no unmanaged memory afterwards. A null BSTR arrives as null rather than as
        /// an empty string, so check for both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(((int) (1050121)))]
        public virtual extern string bcGetStr([In()] int iObjectID);

        /// <summary>
        /// Reads a value as a 32-bit int. Any conversion from the stored field type happens inside
        /// the COM object. When the type is not known in advance, bcGetFieldType or
        /// bcIsObjectNumeric can be asked first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050122)))]
        public virtual extern int bcGetInt([In()] int iObjectID);

        /// <summary>
        /// Returns an 8-byte double directly, with no VARIANT wrapping, so unlike bcGetValue it can
        /// never yield null. To tell an empty field from a zero, bcIsFieldEmpty takes the same id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050123)))]
        public virtual extern double bcGetDouble([In()] int iObjectID);

        /// <summary>
        /// The answer is an int rather than a bool, so the managed side sees the raw value the COM
        /// object returns. Testing it against zero, rather than comparing with 1 or -1, avoids
        /// depending on which nonzero value the object uses for true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050124)))]
        public virtual extern int bcDoesObjectExist([In()] int iObjectID);

        /// <summary>
        /// Returns a 16-bit short, the only short result among the public members. What each value
        /// means is defined by the COM object. bcGetAllObjectInfo returns the same kind of data for
        /// an id in its varrFieldType VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050125)))]
        public virtual extern short bcGetFieldType([In()] int iObjectID);

        /// <summary>
        /// Returns a signed int length for one object id. bcGetBinarySize is a separate counterpart
        /// for the same id that reports its size as an unsigned 32-bit value through an out
        /// parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050126)))]
        public virtual extern int bcGetDataLength([In()] int iObjectID);
        
        /// <summary>
        /// An int-valued test, read the same way as bcDoesObjectExist by comparing the result with
        /// zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050127)))]
        public virtual extern int bcIsObjectNumeric([In()] int iObjectID);
        
        /// <summary>
        /// Three out VARIANTs come back from one call: ids, field types and data lengths, the same
        /// kinds of values bcGetFieldType and bcGetDataLength return one id at a time. Each out
        /// argument is null if the object leaves it VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050128)))]
        public virtual extern void bcGetAllObjectInfo(
            [In()] int iObjectID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);

        /// <summary>
        /// The Ex readers take an extra BSTR, strJoinPath, after the object id. A null managed
        /// string marshals as a null BSTR. bcGetIntEx, bcGetDoubleEx, bcGetValueEx and
        /// bcDoesObjectExistEx follow the same two-argument pattern, and bcGetAllObjectsJoinPaths
        /// returns join paths for an id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(((int) (1050129)))]
        public virtual extern string bcGetStrEx(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        /// <summary>
        /// The int counterpart of bcGetStrEx. For the duration of the call the string argument is
        /// copied into a newly allocated BSTR, which the marshaller frees afterwards; the caller's
        /// string is not touched.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050130)))]
        public virtual extern int bcGetIntEx(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        /// <summary>
        /// The double counterpart of bcGetStrEx, returning an unwrapped 8-byte value as bcGetDouble
        /// does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050131)))]
        public virtual extern double bcGetDoubleEx(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        /// <summary>
        /// The VARIANT result goes to the last parameter rather than the return value, so the call
        /// reads as a void method. The null-for-VT_EMPTY rule of bcGetValue applies to retval here
        /// as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050132)))]
        public virtual extern void bcGetValueEx(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// varValue is passed by reference as a VARIANT pointer but marked [In], so the marshaller
        /// copies the managed value in and does not copy changes back; the caller's variable keeps
        /// what it held. Because the parameter is ref, the argument must be an assignable variable,
        /// not a literal or a constant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050133)))]
        public virtual extern void bcSetValue(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object varValue);

        /// <summary>
        /// The write counterpart of bcGetValues. Both arrays travel in by value as VARIANTs, so a
        /// managed int[] of ids and an object[] of values can be passed directly and are converted
        /// to SAFEARRAYs for the call. Rejecting arrays of unequal length is left to the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050134)))]
        public virtual extern void bcSetValues(
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varValues);

        /// <summary>
        /// A void writer taking two ints. bcUpdateInt at 1050138 takes the same two ints but
        /// returns an int result the caller can inspect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050135)))]
        public virtual extern void bcSetInt([In()] int iObjectID, [In()] int iValue);

        /// <summary>
        /// Passes the value as text in a BSTR instead of a typed VARIANT, so any parsing into the
        /// field's stored type is done by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050136)))]
        public virtual extern void bcSetValueFromStr(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);

        /// <summary>
        /// A void double writer. The value goes across as a plain 8-byte double, so no VARIANT
        /// conversion is involved as it is with bcSetValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050137)))]
        public virtual extern void bcSetDouble([In()] int iObjectID, [In()] double dValue);

        /// <summary>
        /// The Update writers (Int, Double, Str and Date) each return an int retval, where the
        /// matching Set writers return nothing. The int is separate from failure reporting, which
        /// still arrives as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050138)))]
        public virtual extern int bcUpdateInt([In()] int iObjectID, [In()] int iValue);

        /// <summary>
        /// The double member of the Update family; same result handling as bcUpdateInt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050139)))]
        public virtual extern int bcUpdateDouble(
            [In()] int iObjectID, 
            [In()] double dValue);

        /// <summary>
        /// The string member of the Update family. A null string is sent as a null BSTR, not as an
        /// empty one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050140)))]
        public virtual extern int bcUpdateStr(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);

        /// <summary>
        /// The date goes across as [In] ref DateTime, which COM interop marshals as a pointer to an
        /// OLE Automation DATE, a double counting days. The conversion follows DateTime.ToOADate,
        /// so precision is cut to whole milliseconds and the time zone kind is dropped. Because of
        /// [In], changes made by the callee are not copied back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050141)))]
        public virtual extern int bcUpdateDate(
            [In()] int iObjectID, 
            [In()] ref System.DateTime pdate);

        /// <summary>
        /// Takes two ints, the linked object id first and the object id second. Swapped arguments
        /// still compile because both are int, so check the order at every call. bcSetLinkedText at
        /// 1050165 takes the same pair in the same order, plus a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(((int) (1050142)))]
        public virtual extern string bcGetLinkedText(
            [In()] int iLinkedObjectID, 
            [In()] int iObjectID);

        /// <summary>
        /// iErrorMessage is a plain out int with no [Out] attribute; the out keyword alone makes
        /// the callee's value flow back. It is the same int type that bcGetMessageText accepts as a
        /// message id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050143)))]
        public virtual extern int bcValidate(out int iErrorMessage);

        /// <summary>
        /// Returns an int read as a flag by testing against zero. bcSetDirty, the next member,
        /// writes the same kind of int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050144)))]
        public virtual extern int bcIsDirty();

        /// <summary>
        /// fDirty is a 32-bit int, not a bool, so a managed bool must be converted first, for
        /// example to 1 or 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050145)))]
        public virtual extern void bcSetDirty([In()] int fDirty);

        /// <summary>
        /// Returns an int status. bcSetObjectStatus at 1050156 takes one int in the other
        /// direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050146)))]
        public virtual extern int bcGetObjectStatus();

        /// <summary>
        /// Returns an int with no input, like bcGetObjectStatus but under its own DispId, 1050147.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050147)))]
        public virtual extern int bcGetPositionStatus();

        /// <summary>
        /// Here the out parameter comes before the in parameter, unlike most members, where inputs
        /// lead. The positional order must match the COM method, so reordering these parameters in
        /// C# would send the id into the slot the object reads as the output pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050148)))]
        public virtual extern void bcGetAllObjectIDs(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [In()] int iObjectID);

        /// <summary>
        /// Mixes directions: two int inputs, two out VARIANTs, then a trailing int flag. The flag
        /// is a 32-bit int, so convert a bool to 1 or 0. Each out argument is null if the COM
        /// object leaves it VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050149)))]
        public virtual extern void bcGetAllConnectedRecords(
            [In()] int iObjectID, 
            [In()] int iTextID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValue1, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValue2, 
            [In()] int fUseCurrentDataGroup);

        /// <summary>
        /// Returns values and strings as two out VARIANTs plus an int retval.
        /// bcSetValuesForObjectID at 1050213 goes the other way, passing values for an id through
        /// one [In] ref VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050150)))]
        public virtual extern int bcGetValuesForObjectID(
            [In()] int iObjectID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrStrings);

        /// <summary>
        /// Returns an int and an out message int. bcIsPostRoutineReturnValueOK at 1050232 takes a
        /// return value, a message and an object id as its three inputs, so one call's results can
        /// be passed straight to the other together with the same id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050151)))]
        public virtual extern int bcPostRoutine([In()] int iObjectID, out int iMessage);

        /// <summary>
        /// Takes one object id and returns an int, read against zero like the other int-valued
        /// tests here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050152)))]
        public virtual extern int bcValueWillBeChanged([In()] int iObjectID);
        
        /// <summary>
        /// Returns a new reference as IUnknown. The caller gets its own runtime-callable wrapper
        /// for it, which holds the COM reference until Marshal.ReleaseComObject is called or the
        /// wrapper is collected. Whether the result is an independent object is decided by the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(((int) (1050153)))]
        public virtual extern object bcClone();

        /// <summary>
        /// Same as bcGetStrFromForeign, the next member, plus a third BSTR argument, strValue. All
        /// three inputs are copied in and nothing is written back except the returned string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(((int) (1050154)))]
        public virtual extern string bcGetStrFromForeignValue(
            [In()] int iObjectID, 
            [In()] int iTextID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strValue);

        /// <summary>
        /// Takes an object id and a text id, both int, and returns a BSTR converted to a managed
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(((int) (1050155)))]
        public virtual extern string bcGetStrFromForeign([In()] int iObjectID, [In()] int iTextID);

        /// <summary>
        /// One int input and a void result, the write side of bcGetObjectStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050156)))]
        public virtual extern void bcSetObjectStatus([In()] int iObjectStatus);

        /// <summary>
        /// Returns an int for one id, tested against zero. It is the way to tell an empty field
        /// apart when bcGetInt or bcGetDouble return a plain number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050157)))]
        public virtual extern int bcIsFieldEmpty([In()] int iObjectID);

        /// <summary>
        /// Has the same shape as bcPostRoutine, an int retval plus an out message int, but a
        /// separate DispId, 1050158. There is no pre-routine counterpart of
        /// bcIsPostRoutineReturnValueOK.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050158)))]
        public virtual extern int bcPreRoutine([In()] int iObjectID, out int iMessage);

        /// <summary>
        /// Returns an int id with no input. bcGetSortOrderID, next, is its ordering counterpart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050159)))]
        public virtual extern int bcGetFilterID();

        /// <summary>
        /// Returns an int id with no input, the ordering counterpart of bcGetFilterID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050160)))]
        public virtual extern int bcGetSortOrderID();

        /// <summary>
        /// Get, Set and Clear form a trio over the save-changes flag: Get returns an int, Set takes
        /// an int and returns nothing, and Clear takes nothing but returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050161)))]
        public virtual extern int bcGetSaveChangesFlag();

        /// <summary>
        /// iValue is a 32-bit int; a managed bool has to be converted before it is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050162)))]
        public virtual extern void bcSetSaveChangesFlag([In()] int iValue);
        
        /// <summary>
        /// Unlike bcSetSaveChangesFlag, this returns an int. The value is whatever the COM object
        /// reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050163)))]
        public virtual extern int bcClearSaveChangesFlag();

        /// <summary>
        /// The output array comes first and the int flag fReset second. The COM object decides what
        /// a nonzero fReset does to the set of changed ids it returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050164)))]
        public virtual extern void bcGetChangedObjectIDs(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [In()] int fReset);

        /// <summary>
        /// Takes the same id pair as bcGetLinkedText, in the same order, plus the text as a BSTR in
        /// strTemp.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050165)))]
        public virtual extern void bcSetLinkedText(
            [In()] int iLinkedObject, 
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strTemp);

        /// <summary>
        /// A single out VARIANT with no inputs. A SAFEARRAY inside it arrives as a managed array,
        /// and VT_EMPTY arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050166)))]
        public virtual extern void bcGetPossibleObjectIDsForSelect(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// Returns an int and takes no input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050167)))]
        public virtual extern int bcExternalEditSave();

        /// <summary>
        /// Returns an error code and its text through out parameters; the BSTR is copied into a
        /// managed string and freed. This reads the component's own error state, which is separate
        /// from the COMException a failing call raises from its HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050168)))]
        public virtual extern void bcGetErrorCode(
            out int piErrorCode, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrText);

        /// <summary>
        /// Restore and save of the data buffer each take no input and return an int. Their DispIds
        /// are 1050169 for restore and 1050170 for save, so restore is listed first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050169)))]
        public virtual extern int bcRestoreDataBuffer();

        /// <summary>
        /// The save half of the pair with bcRestoreDataBuffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050170)))]
        public virtual extern int bcSaveCurrentDataBuffer();

        /// <summary>
        /// A single out VARIANT with no inputs, shaped like bcGetPossibleObjectIDsForSelect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050171)))]
        public virtual extern void bcGetConnectedIDs(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// Input text, output filter and object id are ordered in, out, in. The filter BSTR comes
        /// back through out, so the caller needs a string variable to receive it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050172)))]
        public virtual extern int bcMakeFreeSearchFilter(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, 
            [In()] int iObjectID);

        /// <summary>
        /// Takes an int message id, the same type as the message out parameters of bcValidate,
        /// bcPreRoutine and bcPostRoutine, and returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(((int) (1050173)))]
        public virtual extern string bcGetMessageText([In()] int iMessageID);

        /// <summary>
        /// The following name lookups each return a BSTR. All take an object id except
        /// bcGetTableName, which takes a table id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(((int) (1050174)))]
        public virtual extern string bcGetObjectName([In()] int iObjectID);

        /// <summary>
        /// Returns a BSTR for an object id, the same input bcGetObjectName takes, under DispId
        /// 1050175.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(((int) (1050175)))]
        public virtual extern string bcGetTableObjectName([In()] int iObjectID);

        /// <summary>
        /// Takes a table id, not an object id. An object id passed here compiles, because both are
        /// int, but it addresses a different key. bcGetTableNameFromObjectID is the member that
        /// starts from an object id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(((int) (1050176)))]
        public virtual extern string bcGetTableName([In()] int iTableID);

        /// <summary>
        /// Starts from an object id and returns a BSTR, so the caller does not need a table id
        /// first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(((int) (1050177)))]
        public virtual extern string bcGetTableNameFromObjectID([In()] int iObjectID);

        /// <summary>
        /// Returns an int, tested against zero, with no input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050178)))]
        public virtual extern int bcIsExternalRecordChanged();

        /// <summary>
        /// pBisComLevel is marshalled as IUnknown, so any COM-visible object can be passed,
        /// including another instance of this class. strFilter is a BSTR, and the two arrays travel
        /// in by value as VARIANTs. The int result is a retval; failures still throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050179)))]
        public virtual extern int bcSetGridPrintComp(
            [In()] int iLevel, 
            [In()] [MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strFilter, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrPositions);

        /// <summary>
        /// A byte array returned inside the VARIANT as a SAFEARRAY of VT_UI1 arrives as a managed
        /// byte[]. bcGetBinarySize and bcWriteBinary take the same kind of object id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050180)))]
        public virtual extern void bcReadBinary(
            [In()] int iObjectID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);

        /// <summary>
        /// A managed byte[] placed in varrBuffer is sent as a SAFEARRAY of VT_UI1. The array is
        /// copied in, so later changes to it on the managed side do not reach the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050181)))]
        public virtual extern void bcWriteBinary(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        
        /// <summary>
        /// pcbNeeded is an unsigned 32-bit value. Anything above int.MaxValue needs a checked
        /// conversion before it is used as a managed array length; for example 3,000,000,000 fits
        /// in uint but not in int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050182)))]
        public virtual extern void bcGetBinarySize([In()] int iObjectID, out uint pcbNeeded);
        
        /// <summary>
        /// Sends an int message id and a BSTR text and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050183)))]
        public virtual extern void bcBatchMessage(
            [In()] int iMessageID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);

        /// <summary>
        /// Takes the stream as a VARIANT, so a byte[] is sent as a SAFEARRAY, and returns a BSTR.
        /// The get side, bcGetFileStream, instead returns an int and hands its data back through an
        /// out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(((int) (1050184)))]
        public virtual extern string bcPutFileStream(
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        
        /// <summary>
        /// The stream comes back in the out VARIANT and the int is a separate retval.
        /// bcGetFileStreamFromPath adds a file name argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050185)))]
        public virtual extern int bcGetFileStream(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);

        /// <summary>
        /// Takes the order as a VARIANT array. bcSetOrderStrOverrideDefault, next, takes it as a
        /// single BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050186)))]
        public virtual extern void bcSetOrderOverrideDefault(
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        /// <summary>
        /// The string form of the order override, copied in as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050187)))]
        public virtual extern void bcSetOrderStrOverrideDefault(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        /// <summary>
        /// Returns an int with no input. It is not the same call as bcGetID, which has its own
        /// DispId, 1050116.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050188)))]
        public virtual extern int bcGetNewMacroObjectID();

        /// <summary>
        /// Takes four parallel VARIANTs, each [In] ref, so the caller must supply four assignable
        /// variables, and the callee's changes are not copied back. Matching lengths across the
        /// four arrays are for the COM object to check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050189)))]
        public virtual extern void bcSetObjectMacros(
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);

        /// <summary>
        /// The XML comes out through the first parameter and the int is a retval. fNoEmptyRecords
        /// is an int flag, and the two id lists travel in by value as VARIANTs, so null can be
        /// passed for either, in which case it is sent as VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050190)))]
        public virtual extern int bcXMLGetCurrentRecord(
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML, 
            [In()] int fNoEmptyRecords, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

        /// <summary>
        /// Takes the XML in as a BSTR and hands back an error text. The int retval and the error
        /// string are separate outputs, so read both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050191)))]
        public virtual extern int bcXMLPutString(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrError);

        /// <summary>
        /// Takes no XML argument, so whatever it writes comes from state the COM object already
        /// holds. Only an error BSTR and an int come back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050192)))]
        public virtual extern int bcXMLPutIntoCurrentRecord(
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrError);

        /// <summary>
        /// Both indices are plain ints. Their base, and whether the end index is inclusive, are
        /// defined by the COM object. fNoEmptyRecords is an int flag like the one in
        /// bcXMLGetCurrentRecord.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050193)))]
        public virtual extern int bcXMLGetRecords(
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML, 
            [In()] int iStartIndex, 
            [In()] int iEndIndex, 
            [In()] int fNoEmptyRecords);

        /// <summary>
        /// Returns only an int and no XML. bcXMLGetAppendBuffer, next, is the member that returns a
        /// BSTR with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050194)))]
        public virtual extern int bcXMLAppendCurrentRecord(
            [In()] int fNoEmptyRecords, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);

        /// <summary>
        /// Returns a BSTR with no input; the marshaller frees the BSTR after copying it into a
        /// managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(((int) (1050195)))]
        public virtual extern string bcXMLGetAppendBuffer();

        /// <summary>
        /// Calling this does not release the runtime-callable wrapper itself. The managed reference
        /// to this object stays valid until Marshal.ReleaseComObject is called or the wrapper is
        /// collected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050196)))]
        public virtual extern void bcReleaseAddOn();

        /// <summary>
        /// Like bcReleaseAddOn, this is an ordinary COM method and leaves the managed wrapper and
        /// its reference count unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050197)))]
        public virtual extern void bcReleaseServer();

        /// <summary>
        /// The two int flags, fNoEmptyRecords and fWildSearch, sit next to each other and have the
        /// same type, so swapped arguments compile silently. Both filter and field lists are BSTRs,
        /// and the XML comes out last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050198)))]
        public virtual extern int bcXMLGetRecordsWithFilter(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, 
            [In()] int fNoEmptyRecords, 
            [In()] int fWildSearch, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// One BSTR in and one BSTR out, plus an int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050199)))]
        public virtual extern int bcXMLGetNewRecordDefaultValuesWithFilter(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// Takes a filter and the XML as two BSTRs in the order filter, then XML. Swapped strings
        /// still compile, so check the order at call sites.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050200)))]
        public virtual extern int bcXMLWriteRecordWithFilter(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);

        /// <summary>
        /// The stream goes in as a VARIANT and the file name as a BSTR. This is void, where
        /// bcPutFileStream returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050201)))]
        public virtual extern void bcPutFileStreamFromPath(
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The counterpart of bcGetFileStream with a file name; the out VARIANT comes first and the
        /// name second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050202)))]
        public virtual extern int bcGetFileStreamFromPath(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// [In] ref again: the id array is copied in through a VARIANT pointer, and no changes come
        /// back, so a caller wanting a result must use another member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050203)))]
        public virtual extern int bcSetRequestedObjectIDs(
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        /// <summary>
        /// Takes a form id and a control id, both int, and returns XML through the out BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050204)))]
        public virtual extern int bcXMLGetTreeContent(
            [In()] int iFormID, 
            [In()] int iCtrlID, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// A report id, an XML filter and an order string go in; the XML comes out last. bstrOrder
        /// is plain text, like the argument of bcSetReportOrder.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050205)))]
        public virtual extern int bcXMLReport(
            [In()] int iReportID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// Takes an int form id and returns XML in the out BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050206)))]
        public virtual extern int bcXMLGetFormInfo(
            [In()] int iFormID, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// One BSTR filter in and one BSTR result out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050207)))]
        public virtual extern int bcXMLGetGridLine(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);

        /// <summary>
        /// Two out VARIANTs, ids and enable values, with no inputs; each is null if the COM object
        /// leaves it VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050208)))]
        public virtual extern void bcGetProtectedEnabledObjectIDs(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);

        /// <summary>
        /// The only public member whose return value is a VARIANT ([return: MarshalAs(Struct)]), so
        /// its result can be null or any boxed type. The id list goes in through [In] ref and is
        /// not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(((int) (1050209)))]
        public virtual extern object bcGetDefaultSearchKeys(
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        /// <summary>
        /// Takes an int logo number and returns the data in an out VARIANT, typically a byte array
        /// if the object returns a SAFEARRAY of VT_UI1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050210)))]
        public virtual extern int bcGetLogo(
            [In()] int iLogoNo, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);

        /// <summary>
        /// Takes a name and the data through [In] ref. bcGetLogo identifies logos by number where
        /// this method takes a name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050211)))]
        public virtual extern int bcSaveLogo(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);

        /// <summary>
        /// Returns numbers and names as two out VARIANTs; any pairing between them is by position,
        /// as set by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050212)))]
        public virtual extern int bcGetLogoNames(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        
        /// <summary>
        /// Writes values for one id through a single [In] ref VARIANT, the reverse of
        /// bcGetValuesForObjectID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050213)))]
        public virtual extern int bcSetValuesForObjectID(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        
        /// <summary>
        /// One [In] ref input and three out VARIANTs. bcIsGetStatusForObjectIDsActive, next,
        /// returns an int flag with no input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050214)))]
        public virtual extern int bcGetStatusForObjectIDs(
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);

        /// <summary>
        /// Returns an int, tested against zero, with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050215)))]
        public virtual extern int bcIsGetStatusForObjectIDsActive();

        /// <summary>
        /// Three int inputs, then eight out VARIANTs in a fixed order. Because every out argument
        /// has the same type, object, a mix-up in order compiles, so match the names carefully at
        /// the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050216)))]
        public virtual extern int bcGetValuesForTreeView(
            [In()] int iObjectID, 
            [In()] int iParentID, 
            [In()] int fExpandAll, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);

        /// <summary>
        /// Returns three out VARIANTs, ids, status and text, plus an int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050217)))]
        public virtual extern int bcGetStatusRequieredFields(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

        /// <summary>
        /// DispIds resume at 1050224 here after 1050217, so the numbers in this block are not one
        /// apart across this point. A new member cannot be given an id just by counting positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050224)))]
        public virtual extern int bcGetRecordColorColumn();
        /// <summary>
        /// Takes one int and returns nothing. It has DispId 1050225, one above
        /// bcGetRecordColorColumn.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050225)))]
        public virtual extern void bcSetUniqueFormIdentifier(
            [In()] int iUniqueFormIdentifier);

        /// <summary>
        /// The DateTime result is marshalled from an OLE Automation DATE, so its Kind is
        /// Unspecified and its precision is whole milliseconds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050226)))]
        public virtual extern System.DateTime bcGetTimeStamp([In()] int iObjectID);

        /// <summary>
        /// The DateTime is passed by value and converted to a DATE by the same rules as
        /// bcUpdateDate, which passes it by reference instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050227)))]
        public virtual extern void bcSetTimeStamp(
            [In()] int iObjectID, 
            [In()] System.DateTime dValue);

        /// <summary>
        /// Differs from bcEstablishData only in taking an int database id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050228)))]
        public virtual extern int bcEstablishDataEx([In()] int iUniqueDatabaseID);

        /// <summary>
        /// The join-path form of bcDoesObjectExist; the result is read against zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050229)))]
        public virtual extern int bcDoesObjectExistEx(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);

        /// <summary>
        /// Takes an int and a BSTR description and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050230)))]
        public virtual extern void bcReportAddOnProgress(
            [In()] int id, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string description);

        /// <summary>
        /// Passes a file name as a BSTR and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050231)))]
        public virtual extern void bcSetTempFileName(
            [In()] [MarshalAs(UnmanagedType.BStr)] string tempFileName);

        /// <summary>
        /// Takes three ints in the order return value, message, object id. bcPostRoutine produces
        /// the first two, so passing its outputs here in that order lines them up.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050232)))]
        public virtual extern int bcIsPostRoutineReturnValueOK(
            [In()] int iReturn, 
            [In()] int iMessage, 
            [In()] int iObjectID);

        /// <summary>
        /// Dispatches on a name string with a string input and returns a string. Which names the
        /// COM object accepts cannot be checked at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(((int) (1050233)))]
        public virtual extern string bcGenericInterfaceMethod(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrInput);

        /// <summary>
        /// Returns join paths for an id in an out VARIANT. Each path can be passed as the
        /// strJoinPath of the Ex readers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050234)))]
        public virtual extern void bcGetAllObjectsJoinPaths(
            [In()] int iObjectID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);

        /// <summary>
        /// The id list goes in through [In] ref; the int is a retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050235)))]
        public virtual extern int bcRefreshValues(
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        /// <summary>
        /// Returns a BSTR with no input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(((int) (1050236)))]
        public virtual extern string bcGetPrintFileAttachments();

        /// <summary>
        /// Returns the filter through an out BSTR for one object id. bcGetSearchExtraFilterStr,
        /// next, has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050237)))]
        public virtual extern void bcGetSearchFilterStr(
            [In()] int iObjectID, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        /// <summary>
        /// Same shape as bcGetSearchFilterStr under its own DispId, 1050238.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050238)))]
        public virtual extern void bcGetSearchExtraFilterStr(
            [In()] int iObjectID, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        /// <summary>
        /// Adds an out VARIANT of join paths between the ids and the values, compared with
        /// bcGetValuesFromBCByObjectID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050239)))]
        public virtual extern int bcGetValuesFromBCByObjectIDEx(
            [In()] int iObjectID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// The last member of the first DispId block, at 1050240. The report block that follows
        /// starts at 1050368.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050240)))]
        public virtual extern void bcGetRequiredObjectIDs(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// The report block starts here at DispId 1050368. The first, last, next, previous and
        /// current line calls each return an int and pass the detail line type back through a plain
        /// out int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050368)))]
        public virtual extern int bcGetFirstReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// The last-line member of the group, at 1050369.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050369)))]
        public virtual extern int bcGetLastReportLine(out int iTypeOfDetailLine);

        /// <summary>
        /// The next-line member of the group, at 1050370.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050370)))]
        public virtual extern int bcGetNextReportLine(out int iTypeOfDetailLine);

        /// <summary>
        /// The previous-line member of the group, at 1050371.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050371)))]
        public virtual extern int bcGetPrevReportLine(out int iTypeOfDetailLine);

        /// <summary>
        /// The current-line member of the group, at 1050372.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050372)))]
        public virtual extern int bcGetCurrReportLine(out int iTypeOfDetailLine);

        /// <summary>
        /// Both parameters are [In] ref: an IUnknown server reference and an unsigned 32-bit value.
        /// Neither is copied back, and because they are ref the caller must pass variables, not
        /// literals.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050373)))]
        public virtual extern void bcSetServer(
            [In()] [MarshalAs(UnmanagedType.IUnknown)] ref object pServer, 
            [In()] ref uint pServerObject);

        /// <summary>
        /// Takes the filter as a VARIANT and returns an int. bcGetSelectArray returns a
        /// filter-shaped VARIANT through an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050374)))]
        public virtual extern int bcSetReportFilter(
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrFilter);

        /// <summary>
        /// Takes the order as a BSTR and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050375)))]
        public virtual extern void bcSetReportOrder(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        /// <summary>
        /// One out VARIANT with no inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050376)))]
        public virtual extern void bcGetSelectArray(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrFilter);

        /// <summary>
        /// Takes nothing and returns nothing, so an exception is its only possible failure signal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050377)))]
        public virtual extern void bcInitReport();

        /// <summary>
        /// Takes the ids in by value as a VARIANT and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050378)))]
        public virtual extern void bcReportBreakObjects(
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);

        /// <summary>
        /// Takes an object id and a VARIANT value. bcPrePrintBreakFooter, next, has the identical
        /// signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050379)))]
        public virtual extern void bcPrePrintBreakHeader(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);

        /// <summary>
        /// Same signature as bcPrePrintBreakHeader under DispId 1050380.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050380)))]
        public virtual extern void bcPrePrintBreakFooter(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);

        /// <summary>
        /// Takes the current page number and passes back a detail line type through a plain out
        /// int. bcPreEndOfPage, next, has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050381)))]
        public virtual extern void bcPreStartOfPage(
            [In()] int iCurrentPage, 
            out int iTypeOfDetailLine);

        /// <summary>
        /// The end-of-page counterpart of bcPreStartOfPage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050382)))]
        public virtual extern void bcPreEndOfPage(
            [In()] int iCurrentPage, 
            out int iTypeOfDetailLine);

        /// <summary>
        /// Takes one object id and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050383)))]
        public virtual extern int bcPrePrintField([In()] int iObjectID);

        /// <summary>
        /// Takes nothing and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050384)))]
        public virtual extern int bcPrePrintGiro();

        /// <summary>
        /// Takes nothing and returns an int. bcIsBreakForced, next, has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050385)))]
        public virtual extern int bcForceNewPage();

        /// <summary>
        /// An int result with no input, tested against zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050386)))]
        public virtual extern int bcIsBreakForced();

        /// <summary>
        /// The id list goes in through [In] ref, and the int is a retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050387)))]
        public virtual extern int bcAddJoiningFieldsFromRequestedObjectIDs(
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

        /// <summary>
        /// Takes nothing and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050388)))]
        public virtual extern void bcSetFirstReportLineCalled();

        /// <summary>
        /// Takes a break level, an object id and a VARIANT value. The two leading ints are both
        /// plain int, so swapping them compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050389)))]
        public virtual extern int bcGetBreakFooterLine(
            [In()] int iBreakLevel, 
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);

        /// <summary>
        /// The batch block starts here at DispId 1050624. bcResumeThread, next, is the paired void
        /// call with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050624)))]
        public virtual extern void bcSuspendThread();

        /// <summary>
        /// Void with no arguments, at 1050625.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050625)))]
        public virtual extern void bcResumeThread();

        /// <summary>
        /// Void with no arguments. bcTerminateBatchJob at 1050629 is a separate call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050626)))]
        public virtual extern void bcCancelBatchJob();

        /// <summary>
        /// Void with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050627)))]
        public virtual extern void bcReleaseJobLock();

        /// <summary>
        /// Void with no arguments; failures surface only as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050628)))]
        public virtual extern void bcDoBatchJob();

        /// <summary>
        /// Void with no arguments, separate from bcCancelBatchJob.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050629)))]
        public virtual extern void bcTerminateBatchJob();

        /// <summary>
        /// Returns an int and takes nothing. bcStartBatchJob, next, is the member that takes a
        /// client object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050630)))]
        public virtual extern int bcInitBatchJob();

        /// <summary>
        /// pClient is marshalled as IDispatch, so the object passed must support IDispatch. A
        /// managed object qualifies when it is COM-visible and exposes a dispatch interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050631)))]
        public virtual extern int bcStartBatchJob(
            [In()] [MarshalAs(UnmanagedType.IDispatch)] object pClient);

        /// <summary>
        /// fDoNotWait is a 32-bit int, so convert a bool to 1 or 0 before passing it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050632)))]
        public virtual extern int bcWaitIfJobIsBusy([In()] int fDoNotWait);

        /// <summary>
        /// Takes a job type and a filter; passes back text through an out BSTR and a copy count
        /// through a plain out int; also returns an int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050633)))]
        public virtual extern int bcGetReportFormID(
            [In()] int iTypeOfJob, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrText, 
            out int iNoOfPrintCopies);

        /// <summary>
        /// One BSTR filter in and one out VARIANT of values, plus an int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050634)))]
        public virtual extern int bcGetRecordInFilter(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrValues);

        /// <summary>
        /// Void with no arguments. bcJobPostInitAck, next, has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050635)))]
        public virtual extern void bcJobStartingAck();

        /// <summary>
        /// Void with no arguments, at 1050636.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050636)))]
        public virtual extern void bcJobPostInitAck();

        /// <summary>
        /// Returns an int status with no input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050637)))]
        public virtual extern int bcGetBatchStatus();

        /// <summary>
        /// Void with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050638)))]
        public virtual extern void bcSetBatchNoAck();

        /// <summary>
        /// Void with no arguments, the last member of the batch block at 1050639.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (1050639)))]
        public virtual extern void bcSetLoPriBatch();

        /// <summary>
        /// Its DispId, 3146240, lies outside all three blocks above. The explicit interface regions
        /// below contain no counterpart to it, so it is called through this public member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(((int) (3146240)))]
        public virtual extern int bcSetBatchNoToUpdate([In()] int iBatchNo);
        #endregion

        #region IBisCom Members
        /// <summary>
        /// From here on, each member is an explicit implementation of IBisCom. A call through an
        /// IBisCom reference, for example ((IBisCom)obj).bcGetServer(), lands here. Casting the
        /// class instance to IBisCom is a QueryInterface on the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisCom.bcGetServer();

        /// <summary>
        /// Explicit members are neither public nor virtual. Overriding the public bcEstablishData
        /// in a subclass therefore does not change what an IBisCom caller reaches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcEstablishData();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcBindData();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcAllocObject(
            [In()] int iObjectID, 
            [In()] int iObjectType, 
            [In()] int iLength);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetID();

        /// <summary>
        /// Explicit members carry no DispId attribute of their own. Their parameter and MarshalAs
        /// attributes repeat the public ones exactly, so the VARIANT result is converted the same
        /// way whichever reference the caller uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetValue(
            [In()] int iObjectID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// The parameter list must stay identical to the public bcGetValues. A different in, out or
        /// MarshalAs choice here would marshal the same COM method differently depending on the
        /// reference type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetValues(
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetValuesFromBusinessComponent(
            [In()] int iBCID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetValuesFromBCByObjectID(
            [In()] int iObjectID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// Returns the same managed string as the public bcGetStr, copied from a BSTR that the
        /// marshaller frees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetStr([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetInt([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern double IBisCom.bcGetDouble([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcDoesObjectExist([In()] int iObjectID);

        /// <summary>
        /// Keeps the short return of the public member; widening it to int here would break the
        /// match with the interface signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern short IBisCom.bcGetFieldType([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetDataLength([In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcIsObjectNumeric([In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetAllObjectInfo(
            [In()] int iObjectID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetStrEx(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetIntEx(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern double IBisCom.bcGetDoubleEx(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetValueEx(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// Keeps [In] ref on varValue, so as with the public member the caller's variable is not
        /// updated by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetValue(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object varValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetValues(
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varValues);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetInt([In()] int iObjectID, [In()] int iValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetValueFromStr(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetDouble([In()] int iObjectID, [In()] double dValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcUpdateInt([In()] int iObjectID, [In()] int iValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcUpdateDouble([In()] int iObjectID, [In()] double dValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcUpdateStr(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);

        /// <summary>
        /// Retains ref DateTime, marshalled as a pointer to DATE, like the public bcUpdateDate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcUpdateDate(
            [In()] int iObjectID, 
            [In()] ref System.DateTime pdate);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetLinkedText(
            [In()] int iLinkedObjectID, 
            [In()] int iObjectID);

        /// <summary>
        /// The out message int here means the same as in the public bcValidate and can be passed to
        /// bcGetMessageText through any reference type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcValidate(out int iErrorMessage);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcIsDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetDirty([In()] int fDirty);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetObjectStatus();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetPositionStatus();

        /// <summary>
        /// The out-then-in parameter order matches the public bcGetAllObjectIDs and must not be
        /// normalized.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetAllObjectIDs(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetAllConnectedRecords(
            [In()] int iObjectID, 
            [In()] int iTextID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValue1, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValue2, 
            [In()] int fUseCurrentDataGroup);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetValuesForObjectID(
            [In()] int iObjectID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrStrings);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcPostRoutine([In()] int iObjectID, out int iMessage);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcValueWillBeChanged([In()] int iObjectID);
        
        /// <summary>
        /// The IUnknown result from a call through IBisCom gets its own runtime-callable wrapper,
        /// just as a call on the class would.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisCom.bcClone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetStrFromForeignValue(
            [In()] int iObjectID, 
            [In()] int iTextID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetStrFromForeign(
            [In()] int iObjectID, 
            [In()] int iTextID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetObjectStatus([In()] int iObjectStatus);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcIsFieldEmpty([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcPreRoutine([In()] int iObjectID, out int iMessage);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetFilterID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetSortOrderID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetSaveChangesFlag();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetSaveChangesFlag([In()] int iValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcClearSaveChangesFlag();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetChangedObjectIDs(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [In()] int fReset);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetLinkedText(
            [In()] int iLinkedObject, 
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strTemp);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetPossibleObjectIDsForSelect(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcExternalEditSave();

        /// <summary>
        /// Reading the error through IBisCom returns the same code and text as the public member,
        /// since both land on one COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetErrorCode(
            out int piErrorCode, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrText);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcRestoreDataBuffer();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcSaveCurrentDataBuffer();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetConnectedIDs(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcMakeFreeSearchFilter(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, 
            [In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetMessageText([In()] int iMessageID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetObjectName([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetTableObjectName([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetTableName([In()] int iTableID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetTableNameFromObjectID([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcIsExternalRecordChanged();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcSetGridPrintComp(
            [In()] int iLevel, 
            [In()] [MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strFilter, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrPositions);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcReadBinary(
            [In()] int iObjectID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcWriteBinary(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        
        /// <summary>
        /// Keeps out uint for the size; changing it to int would change the signature and the range
        /// of values a caller can read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetBinarySize([In()] int iObjectID, out uint pcbNeeded);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcBatchMessage(
            [In()] int iMessageID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcPutFileStream(
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetFileStream(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetOrderOverrideDefault(
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetOrderStrOverrideDefault(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetNewMacroObjectID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetObjectMacros(
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);

        /// <summary>
        /// The XML out BSTR remains the first parameter, as in the public bcXMLGetCurrentRecord.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLGetCurrentRecord(
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML, 
            [In()] int fNoEmptyRecords, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLPutString(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrError);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLPutIntoCurrentRecord(
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrError);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLGetRecords(
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML, 
            [In()] int iStartIndex, 
            [In()] int iEndIndex, 
            [In()] int fNoEmptyRecords);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLAppendCurrentRecord(
            [In()] int fNoEmptyRecords, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcXMLGetAppendBuffer();

        /// <summary>
        /// Releasing through IBisCom leaves the managed wrapper alive, as the public call does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcReleaseAddOn();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcReleaseServer();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLGetRecordsWithFilter(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, 
            [In()] int fNoEmptyRecords, 
            [In()] int fWildSearch, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLGetNewRecordDefaultValuesWithFilter(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLWriteRecordWithFilter(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcPutFileStreamFromPath(
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetFileStreamFromPath(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcSetRequestedObjectIDs(
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLGetTreeContent(
            [In()] int iFormID, 
            [In()] int iCtrlID, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLReport(
            [In()] int iReportID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLGetFormInfo(
            [In()] int iFormID, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcXMLGetGridLine(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetProtectedEnabledObjectIDs(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);

        /// <summary>
        /// Returns a VARIANT, as the public bcGetDefaultSearchKeys does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IBisCom.bcGetDefaultSearchKeys(
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetLogo(
            [In()] int iLogoNo, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcSaveLogo(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetLogoNames(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcSetValuesForObjectID(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetStatusForObjectIDs(
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcIsGetStatusForObjectIDsActive();

        /// <summary>
        /// The eight out VARIANTs keep the public order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetValuesForTreeView(
            [In()] int iObjectID, 
            [In()] int iParentID, 
            [In()] int fExpandAll, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetStatusRequieredFields(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetRecordColorColumn();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetUniqueFormIdentifier(
            [In()] int iUniqueFormIdentifier);

        /// <summary>
        /// The DateTime result is converted from DATE here too.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern System.DateTime IBisCom.bcGetTimeStamp([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetTimeStamp(
            [In()] int iObjectID, 
            [In()] System.DateTime dValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcEstablishDataEx([In()] int iUniqueDatabaseID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcDoesObjectExistEx(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcReportAddOnProgress(
            [In()] int id, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string description);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcSetTempFileName(
            [In()] [MarshalAs(UnmanagedType.BStr)] string tempFileName);

        /// <summary>
        /// Takes the same three ints in the same order as the public member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcIsPostRoutineReturnValueOK(
            [In()] int iReturn, 
            [In()] int iMessage, 
            [In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGenericInterfaceMethod(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrInput);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetAllObjectsJoinPaths(
            [In()] int iObjectID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcRefreshValues(
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetPrintFileAttachments();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetSearchFilterStr(
            [In()] int iObjectID, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetSearchExtraFilterStr(
            [In()] int iObjectID, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisCom.bcGetValuesFromBCByObjectIDEx(
            [In()] int iObjectID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// The IBisCom set ends here with bcGetRequiredObjectIDs. It has no report or batch
        /// members, so those calls need an IBisComReport or IBisComBatch reference, or the class
        /// itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisCom.bcGetRequiredObjectIDs(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        #endregion
        
        #region IBisComReport Members
        /// <summary>
        /// From here on, each member explicitly implements IBisComReport. The set repeats every
        /// IBisCom signature and then adds the report members, so one IBisComReport reference
        /// covers both groups.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisComReport.bcGetServer();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcEstablishData();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcBindData();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcAllocObject(
            [In()] int iObjectID, 
            [In()] int iObjectType, 
            [In()] int iLength);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetID();

        /// <summary>
        /// The same variant conversion applies as in the public and IBisCom forms; VT_EMPTY still
        /// yields null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetValue(
            [In()] int iObjectID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object retval);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetValues(
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetValuesFromBusinessComponent(
            [In()] int iBCID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetValuesFromBCByObjectID(
            [In()] int iObjectID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetStr([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetInt([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern double IBisComReport.bcGetDouble([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcDoesObjectExist([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern short IBisComReport.bcGetFieldType([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetDataLength([In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcIsObjectNumeric([In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetAllObjectInfo(
            [In()] int iObjectID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetStrEx(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetIntEx(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern double IBisComReport.bcGetDoubleEx(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetValueEx(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// [In] ref is kept here as well; no change flows back to the caller through this reference
        /// either.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetValue(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object varValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetValues(
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varValues);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetInt([In()] int iObjectID, [In()] int iValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetValueFromStr(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetDouble([In()] int iObjectID, [In()] double dValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcUpdateInt([In()] int iObjectID, [In()] int iValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcUpdateDouble([In()] int iObjectID, [In()] double dValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcUpdateStr(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcUpdateDate(
            [In()] int iObjectID, 
            [In()] ref System.DateTime pdate);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetLinkedText(
            [In()] int iLinkedObjectID, 
            [In()] int iObjectID);

        /// <summary>
        /// The message out value is interchangeable with the one from the other interface forms.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcValidate(out int iErrorMessage);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcIsDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetDirty([In()] int fDirty);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetObjectStatus();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetPositionStatus();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetAllObjectIDs(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetAllConnectedRecords(
            [In()] int iObjectID, 
            [In()] int iTextID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValue1, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValue2, 
            [In()] int fUseCurrentDataGroup);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetValuesForObjectID(
            [In()] int iObjectID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrStrings);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcPostRoutine([In()] int iObjectID, out int iMessage);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcValueWillBeChanged([In()] int iObjectID);
        
        /// <summary>
        /// A clone obtained through IBisComReport is an IUnknown like the others; cast it to the
        /// interface needed next.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisComReport.bcClone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetStrFromForeignValue(
            [In()] int iObjectID, 
            [In()] int iTextID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetStrFromForeign(
            [In()] int iObjectID, 
            [In()] int iTextID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetObjectStatus([In()] int iObjectStatus);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcIsFieldEmpty([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcPreRoutine([In()] int iObjectID, out int iMessage);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetFilterID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetSortOrderID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetSaveChangesFlag();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetSaveChangesFlag([In()] int iValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcClearSaveChangesFlag();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetChangedObjectIDs(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [In()] int fReset);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetLinkedText(
            [In()] int iLinkedObject, 
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strTemp);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetPossibleObjectIDsForSelect(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcExternalEditSave();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetErrorCode(
            out int piErrorCode, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrText);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcRestoreDataBuffer();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcSaveCurrentDataBuffer();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetConnectedIDs(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcMakeFreeSearchFilter(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, 
            [In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetMessageText([In()] int iMessageID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetObjectName([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetTableObjectName([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetTableName([In()] int iTableID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetTableNameFromObjectID([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcIsExternalRecordChanged();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcSetGridPrintComp(
            [In()] int iLevel, 
            [In()] [MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strFilter, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrPositions);

        /// <summary>
        /// The byte data arrives through the same VARIANT out parameter as in the public member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcReadBinary(
            [In()] int iObjectID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcWriteBinary(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetBinarySize([In()] int iObjectID, out uint pcbNeeded);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcBatchMessage(
            [In()] int iMessageID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcPutFileStream(
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetFileStream(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetOrderOverrideDefault(
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetOrderStrOverrideDefault(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetNewMacroObjectID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetObjectMacros(
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLGetCurrentRecord(
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML, 
            [In()] int fNoEmptyRecords, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLPutString(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrError);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLPutIntoCurrentRecord(
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrError);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLGetRecords(
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML, 
            [In()] int iStartIndex, 
            [In()] int iEndIndex, 
            [In()] int fNoEmptyRecords);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLAppendCurrentRecord(
            [In()] int fNoEmptyRecords, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcXMLGetAppendBuffer();

        /// <summary>
        /// Calling this through IBisComReport does not release the managed reference to this
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcReleaseAddOn();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcReleaseServer();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLGetRecordsWithFilter(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, 
            [In()] int fNoEmptyRecords, 
            [In()] int fWildSearch, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLGetNewRecordDefaultValuesWithFilter(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLWriteRecordWithFilter(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcPutFileStreamFromPath(
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetFileStreamFromPath(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcSetRequestedObjectIDs(
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLGetTreeContent(
            [In()] int iFormID, 
            [In()] int iCtrlID, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLReport(
            [In()] int iReportID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLGetFormInfo(
            [In()] int iFormID, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcXMLGetGridLine(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetProtectedEnabledObjectIDs(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IBisComReport.bcGetDefaultSearchKeys(
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetLogo(
            [In()] int iLogoNo, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcSaveLogo(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetLogoNames(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcSetValuesForObjectID(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetStatusForObjectIDs(
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcIsGetStatusForObjectIDsActive();

        /// <summary>
        /// The eight out VARIANTs keep their order here too.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetValuesForTreeView(
            [In()] int iObjectID, 
            [In()] int iParentID, 
            [In()] int fExpandAll, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetStatusRequieredFields(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetRecordColorColumn();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetUniqueFormIdentifier(
            [In()] int iUniqueFormIdentifier);

        /// <summary>
        /// The DateTime result comes from a DATE, as in the other forms.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern System.DateTime IBisComReport.bcGetTimeStamp([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetTimeStamp(
            [In()] int iObjectID, 
            [In()] System.DateTime dValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcEstablishDataEx([In()] int iUniqueDatabaseID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcDoesObjectExistEx(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcReportAddOnProgress(
            [In()] int id, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string description);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetTempFileName(
            [In()] [MarshalAs(UnmanagedType.BStr)] string tempFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcIsPostRoutineReturnValueOK(
            [In()] int iReturn, 
            [In()] int iMessage, 
            [In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGenericInterfaceMethod(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrInput);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetAllObjectsJoinPaths(
            [In()] int iObjectID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcRefreshValues(
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComReport.bcGetPrintFileAttachments();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetSearchFilterStr(
            [In()] int iObjectID, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetSearchExtraFilterStr(
            [In()] int iObjectID, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetValuesFromBCByObjectIDEx(
            [In()] int iObjectID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetRequiredObjectIDs(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// The report-line calls start here in the IBisComReport set. They keep the int retval plus
        /// out detail-line type of the public members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetFirstReportLine(out int iTypeOfDetailLine);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetLastReportLine(out int iTypeOfDetailLine);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetNextReportLine(out int iTypeOfDetailLine);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetPrevReportLine(out int iTypeOfDetailLine);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetCurrReportLine(out int iTypeOfDetailLine);

        /// <summary>
        /// Both parameters keep [In] ref here: the server goes in as IUnknown and the unsigned
        /// value as a pointer, and neither is copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetServer(
            [In()] [MarshalAs(UnmanagedType.IUnknown)] ref object pServer, 
            [In()] ref uint pServerObject);

        /// <summary>
        /// Takes the filter as a VARIANT by value, as the public bcSetReportFilter does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcSetReportFilter(
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrFilter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetReportOrder(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcGetSelectArray(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrFilter);

        /// <summary>
        /// Void with no arguments, reached through an IBisComReport reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcInitReport();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcReportBreakObjects(
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcPrePrintBreakHeader(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcPrePrintBreakFooter(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);

        /// <summary>
        /// Keeps the page number in and the detail line type out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcPreStartOfPage(
            [In()] int iCurrentPage, 
            out int iTypeOfDetailLine);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcPreEndOfPage(
            [In()] int iCurrentPage, 
            out int iTypeOfDetailLine);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcPrePrintField([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcPrePrintGiro();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcForceNewPage();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcIsBreakForced();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcAddJoiningFieldsFromRequestedObjectIDs(
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComReport.bcSetFirstReportLineCalled();

        /// <summary>
        /// The IBisComReport set ends here with bcGetBreakFooterLine. The batch members that follow
        /// in the public region are absent from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComReport.bcGetBreakFooterLine(
            [In()] int iBreakLevel, 
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        #endregion
        
        #region IBisComBatch Members
        /// <summary>
        /// From here on, each member explicitly implements IBisComBatch. This set repeats all
        /// IBisCom and IBisComReport signatures and adds the batch members from bcSuspendThread to
        /// bcSetLoPriBatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisComBatch.bcGetServer();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcEstablishData();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcBindData();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcAllocObject(
            [In()] int iObjectID, 
            [In()] int iObjectType, 
            [In()] int iLength);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetID();

        /// <summary>
        /// Result handling is the same as in every other form: VARIANT in, boxed value out, null
        /// for VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetValue(
            [In()] int iObjectID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object retval);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetValues(
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetValuesFromBusinessComponent(
            [In()] int iBCID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetValuesFromBCByObjectID(
            [In()] int iObjectID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetStr([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetInt([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern double IBisComBatch.bcGetDouble([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcDoesObjectExist([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern short IBisComBatch.bcGetFieldType([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetDataLength([In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcIsObjectNumeric([In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetAllObjectInfo(
            [In()] int iObjectID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetStrEx(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetIntEx(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern double IBisComBatch.bcGetDoubleEx(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetValueEx(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// [In] ref again keeps the caller's variable unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetValue(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object varValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetValues(
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varValues);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetInt([In()] int iObjectID, [In()] int iValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetValueFromStr(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetDouble([In()] int iObjectID, [In()] double dValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcUpdateInt([In()] int iObjectID, [In()] int iValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcUpdateDouble([In()] int iObjectID, [In()] double dValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcUpdateStr(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcUpdateDate(
            [In()] int iObjectID, 
            [In()] ref System.DateTime pdate);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetLinkedText(
            [In()] int iLinkedObjectID, 
            [In()] int iObjectID);

        /// <summary>
        /// The message out int matches the other interface forms.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcValidate(out int iErrorMessage);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcIsDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetDirty([In()] int fDirty);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetObjectStatus();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetPositionStatus();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetAllObjectIDs(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetAllConnectedRecords(
            [In()] int iObjectID, 
            [In()] int iTextID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValue1, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValue2, 
            [In()] int fUseCurrentDataGroup);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetValuesForObjectID(
            [In()] int iObjectID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrStrings);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcPostRoutine([In()] int iObjectID, out int iMessage);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcValueWillBeChanged([In()] int iObjectID);
        
        /// <summary>
        /// The clone's IUnknown gets a fresh runtime-callable wrapper here too.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisComBatch.bcClone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetStrFromForeignValue(
            [In()] int iObjectID, 
            [In()] int iTextID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetStrFromForeign(
            [In()] int iObjectID, 
            [In()] int iTextID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetObjectStatus([In()] int iObjectStatus);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcIsFieldEmpty([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcPreRoutine([In()] int iObjectID, out int iMessage);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetFilterID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetSortOrderID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetSaveChangesFlag();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetSaveChangesFlag([In()] int iValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcClearSaveChangesFlag();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetChangedObjectIDs(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [In()] int fReset);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetLinkedText(
            [In()] int iLinkedObject, 
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strTemp);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetPossibleObjectIDsForSelect(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcExternalEditSave();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetErrorCode(
            out int piErrorCode, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrText);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcRestoreDataBuffer();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcSaveCurrentDataBuffer();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetConnectedIDs(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcMakeFreeSearchFilter(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, 
            [In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetMessageText([In()] int iMessageID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetObjectName([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetTableObjectName([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetTableName([In()] int iTableID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetTableNameFromObjectID([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcIsExternalRecordChanged();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcSetGridPrintComp(
            [In()] int iLevel, 
            [In()] [MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strFilter, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrPositions);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcReadBinary(
            [In()] int iObjectID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcWriteBinary(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        
        /// <summary>
        /// The size stays an unsigned 32-bit value here, as in the public bcGetBinarySize.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetBinarySize([In()] int iObjectID, out uint pcbNeeded);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcBatchMessage(
            [In()] int iMessageID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcPutFileStream(
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetFileStream(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetOrderOverrideDefault(
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetOrderStrOverrideDefault(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetNewMacroObjectID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetObjectMacros(
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcXMLGetCurrentRecord(
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML, 
            [In()] int fNoEmptyRecords, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcXMLPutString(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrError);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcXMLPutIntoCurrentRecord(
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrError);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcXMLGetRecords(
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML, 
            [In()] int iStartIndex, 
            [In()] int iEndIndex, 
            [In()] int fNoEmptyRecords);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcXMLAppendCurrentRecord(
            [In()] int fNoEmptyRecords, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcXMLGetAppendBuffer();

        /// <summary>
        /// Releasing the add-on through IBisComBatch leaves the managed wrapper alive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcReleaseAddOn();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcReleaseServer();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcXMLGetRecordsWithFilter(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, 
            [In()] int fNoEmptyRecords, 
            [In()] int fWildSearch, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcXMLGetNewRecordDefaultValuesWithFilter(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcXMLWriteRecordWithFilter(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcPutFileStreamFromPath(
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetFileStreamFromPath(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcSetRequestedObjectIDs(
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcXMLGetTreeContent(
            [In()] int iFormID, 
            [In()] int iCtrlID, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcXMLReport(
            [In()] int iReportID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcXMLGetFormInfo(
            [In()] int iFormID, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcXMLGetGridLine(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetProtectedEnabledObjectIDs(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IBisComBatch.bcGetDefaultSearchKeys(
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetLogo(
            [In()] int iLogoNo, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcSaveLogo(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetLogoNames(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcSetValuesForObjectID(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetStatusForObjectIDs(
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcIsGetStatusForObjectIDsActive();

        /// <summary>
        /// The eight out VARIANTs keep the order of the other forms.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetValuesForTreeView(
            [In()] int iObjectID, 
            [In()] int iParentID, 
            [In()] int fExpandAll, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetStatusRequieredFields(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetRecordColorColumn();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetUniqueFormIdentifier(
            [In()] int iUniqueFormIdentifier);

        /// <summary>
        /// The DATE-to-DateTime conversion matches the other forms.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern System.DateTime IBisComBatch.bcGetTimeStamp([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetTimeStamp(
            [In()] int iObjectID, 
            [In()] System.DateTime dValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcEstablishDataEx([In()] int iUniqueDatabaseID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcDoesObjectExistEx(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcReportAddOnProgress(
            [In()] int id, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string description);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetTempFileName(
            [In()] [MarshalAs(UnmanagedType.BStr)] string tempFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcIsPostRoutineReturnValueOK(
            [In()] int iReturn, 
            [In()] int iMessage, 
            [In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGenericInterfaceMethod(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrInput);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetAllObjectsJoinPaths(
            [In()] int iObjectID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcRefreshValues(
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetPrintFileAttachments();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetSearchFilterStr(
            [In()] int iObjectID, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetSearchExtraFilterStr(
            [In()] int iObjectID, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetValuesFromBCByObjectIDEx(
            [In()] int iObjectID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetRequiredObjectIDs(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// The report-line calls are part of IBisComBatch as well, with the same shape as in
        /// IBisComReport.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetFirstReportLine(out int iTypeOfDetailLine);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetLastReportLine(out int iTypeOfDetailLine);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetNextReportLine(out int iTypeOfDetailLine);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetPrevReportLine(out int iTypeOfDetailLine);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetCurrReportLine(out int iTypeOfDetailLine);

        /// <summary>
        /// Keeps both [In] ref parameters of bcSetServer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetServer(
            [In()] [MarshalAs(UnmanagedType.IUnknown)] ref object pServer, 
            [In()] ref uint pServerObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcSetReportFilter(
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrFilter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetReportOrder(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcGetSelectArray(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrFilter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcInitReport();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcReportBreakObjects(
            [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcPrePrintBreakHeader(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcPrePrintBreakFooter(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcPreStartOfPage(
            [In()] int iCurrentPage, 
            out int iTypeOfDetailLine);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcPreEndOfPage(
            [In()] int iCurrentPage, 
            out int iTypeOfDetailLine);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcPrePrintField([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcPrePrintGiro();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcForceNewPage();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcIsBreakForced();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcAddJoiningFieldsFromRequestedObjectIDs(
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetFirstReportLineCalled();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetBreakFooterLine(
            [In()] int iBreakLevel, 
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);

        /// <summary>
        /// The batch-only members of this set start here. They are void or int calls matching the
        /// public batch block, with no DispId attributes of their own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSuspendThread();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcResumeThread();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcCancelBatchJob();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcReleaseJobLock();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcDoBatchJob();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcTerminateBatchJob();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcInitBatchJob();

        /// <summary>
        /// pClient is still marshalled as IDispatch through this reference, so the same requirement
        /// on the passed object applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcStartBatchJob(
            [In()] [MarshalAs(UnmanagedType.IDispatch)] object pClient);

        /// <summary>
        /// The wait flag stays an int here, so a bool must be converted before it is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcWaitIfJobIsBusy([In()] int fDoNotWait);

        /// <summary>
        /// Keeps the in, in, out BSTR, out int order of the public bcGetReportFormID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetReportFormID(
            [In()] int iTypeOfJob, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrText, 
            out int iNoOfPrintCopies);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetRecordInFilter(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrValues);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcJobStartingAck();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcJobPostInitAck();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IBisComBatch.bcGetBatchStatus();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetBatchNoAck();

        /// <summary>
        /// The last member of the IBisComBatch set. bcSetBatchNoToUpdate is not part of it and is
        /// called through the public member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IBisComBatch.bcSetLoPriBatch();
        #endregion
    }
}
