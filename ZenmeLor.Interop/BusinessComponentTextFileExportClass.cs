#pragma warning disable 1591

namespace ZenmeLor.Interop
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    
    
    /// <summary>
    /// ComImport with this Guid makes new BusinessComponentTextFileExportClass() ask COM to create
    /// the class registered under that CLSID; if nothing is registered there, construction throws a
    /// COMException instead of returning an object. ClassInterfaceType.None means no class
    /// interface is exposed, so COM clients see the object only through its interfaces, and
    /// FCanCreate marks the coclass as creatable. The wrapper keeps its COM reference until it is
    /// finalized or released with Marshal.ReleaseComObject, so code that needs the server let go at
    /// a known point must release it explicitly.
    /// </summary>
    [ComImport()]
    [Guid("BA86D590-1E41-11d3-A5BA-0050040F8F4D")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BusinessComponentTextFileExportClass : IBisComTextFileExport, BusinessComponentTextFileExport, IBisCom, IBisComBatch {
        
        /// <summary>
        /// Every member in this class has a runtime-supplied body, so calling it runs no managed
        /// code: the runtime forwards the call to the COM object, and DispId records the member's
        /// dispatch identifier. Because the public members are virtual, a managed subclass could
        /// override them, which would change calls made through a class-typed reference but not
        /// calls made through IBisCom or IBisComBatch. This one returns an IUnknown pointer wrapped
        /// by the runtime, null when the pointer is null, and the result must be cast to an
        /// interface before its methods can be called.
        /// </summary>
        [DispId(1050112)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object bcGetServer();
        
        /// <summary>
        /// Takes no arguments and returns a 32-bit int produced by the COM object; the wrapper adds
        /// no check of its own, so whatever the value signals is decided inside the server, not
        /// here.
        /// </summary>
        [DispId(1050113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcEstablishData();
        
        /// <summary>
        /// Like bcEstablishData, it passes nothing and returns the server's int unchanged; nothing
        /// in this class remembers whether either call has been made, so repeating or skipping them
        /// is not guarded on the managed side.
        /// </summary>
        [DispId(1050114)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcBindData();
        
        /// <summary>
        /// Passes three ints by value and returns nothing, so no status value comes back through
        /// the signature; iObjectType and iLength reach the server exactly as given, with no range
        /// check here.
        /// </summary>
        [DispId(1050115)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcAllocObject([In()] int iObjectID, [In()] int iObjectType, [In()] int iLength);
        
        /// <summary>
        /// Returns an int read from the COM object; the wrapper caches nothing, so every call
        /// crosses into the server again.
        /// </summary>
        [DispId(1050116)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcGetID();
        
        /// <summary>
        /// The result comes back through an out VARIANT rather than a return value: the marshaler
        /// turns it into a boxed managed value, for example VT_I4 into a boxed int, VT_BSTR into a
        /// string and VT_EMPTY into null, so callers must test the runtime type before casting.
        /// </summary>
        [DispId(1050117)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcGetValue([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// Both sides are VARIANTs: varrObjectIDs is converted from whatever managed object is
        /// passed, so new int[] { 3, 7 } reaches the server as a two-element SAFEARRAY of VT_I4
        /// while new object[] { 3, 7 } arrives as a SAFEARRAY of VT_VARIANT; varrValues comes back
        /// as a managed object, an array when the server returns a SAFEARRAY.
        /// </summary>
        [DispId(1050118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcGetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Returns an int and fills two out VARIANTs; the out arguments need no initial value, and
        /// each arrives as null when the server returns VT_EMPTY, so check both before indexing
        /// them as arrays.
        /// </summary>
        [DispId(1050119)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcGetValuesFromBusinessComponent([In()] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Same shape as bcGetValuesFromBusinessComponent but keyed by iObjectID instead of iBCID;
        /// the two out arrays are separate managed objects and nothing in the signature forces them
        /// to have equal lengths, so code that pairs them by index should compare Length first.
        /// </summary>
        [DispId(1050120)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcGetValuesFromBCByObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// The BSTR result is turned into a managed string; a null BSTR becomes null rather than an
        /// empty string, so callers that dereference the result should allow for null.
        /// </summary>
        [DispId(1050121)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetStr([In()] int iObjectID);
        
        /// <summary>
        /// Reads a 32-bit int for iObjectID; there is no managed fallback, so whatever the server
        /// yields for an ID it does not know is returned as is.
        /// </summary>
        [DispId(1050122)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcGetInt([In()] int iObjectID);
        
        /// <summary>
        /// The double crosses as a native 8-byte floating point value with no conversion, so NaN or
        /// infinity produced by the server reach the caller unchanged.
        /// </summary>
        [DispId(1050123)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double bcGetDouble([In()] int iObjectID);
        
        /// <summary>
        /// Returns an int rather than a bool, so call sites compare the number itself; no bool
        /// conversion takes place in the wrapper.
        /// </summary>
        [DispId(1050124)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcDoesObjectExist([In()] int iObjectID);
        
        /// <summary>
        /// Returns a 16-bit short; storing it in an int widens it without loss, and a negative
        /// value stays negative after widening, for example -1 stays -1.
        /// </summary>
        [DispId(1050125)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short bcGetFieldType([In()] int iObjectID);
        
        /// <summary>
        /// Returns a signed int; code that uses it to size a buffer should check it is not negative
        /// before allocating, because the marshaler passes any value through unchanged.
        /// </summary>
        [DispId(1050126)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcGetDataLength([In()] int iObjectID);
        
        /// <summary>
        /// Another int-valued query for iObjectID; because the wrapper holds no cache, the answer
        /// reflects the server's state at the moment of the call.
        /// </summary>
        [DispId(1050127)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcIsObjectNumeric([In()] int iObjectID);
        
        /// <summary>
        /// One int goes in and three VARIANTs come out; the arrays are independent managed objects,
        /// so matching an object ID with its field type and data length by position depends on the
        /// server returning them in the same order and length.
        /// </summary>
        [DispId(1050128)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcGetAllObjectInfo([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        
        /// <summary>
        /// Adds a strJoinPath string marshaled as a BSTR; a null managed string is sent as a null
        /// BSTR, and the result string follows the same null rule as bcGetStr.
        /// </summary>
        [DispId(1050129)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetStrEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// Combines the int lookup of bcGetInt with the BSTR strJoinPath argument; the BSTR made
        /// for the argument lives only for the duration of the call, so the server must not hold on
        /// to it.
        /// </summary>
        [DispId(1050130)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcGetIntEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// Double counterpart of bcGetIntEx, taking the same iObjectID and strJoinPath pair and
        /// returning the server's 8-byte value directly.
        /// </summary>
        [DispId(1050131)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double bcGetDoubleEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// Like bcGetValue but with a strJoinPath BSTR; the out VARIANT is converted to a managed
        /// object of whatever type the server chose, so the same runtime type checks apply before
        /// casting.
        /// </summary>
        [DispId(1050132)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcGetValueEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// varValue is a ref VARIANT marked [In], which limits marshaling to the inbound direction,
        /// so the call should not be relied on to update the caller's variable; a null value goes
        /// in as VT_EMPTY.
        /// </summary>
        [DispId(1050133)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcSetValue([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varValue);
        
/// <summary>
/// The attribute order differs from neighbouring members but has no effect. Both arguments are
/// converted from managed objects to VARIANTs, so an int[] for varrObjectIDs and an object[] for
/// varValues arrive as SAFEARRAYs of VT_I4 and VT_VARIANT respectively, and a length mismatch
/// between them is not detected here.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050134)]
        public virtual extern void bcSetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varValues);
        
        /// <summary>
        /// Passes two ints by value with no return; any validation or conversion of iValue for the
        /// target object happens in the server.
        /// </summary>
        [DispId(1050135)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcSetInt([In()] int iObjectID, [In()] int iValue);
        
        /// <summary>
        /// bstrValue is marshaled as a BSTR, a length-counted string, so text of any length reaches
        /// the server as one string rather than being cut at an embedded terminator.
        /// </summary>
        [DispId(1050136)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcSetValueFromStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// Sends the double as a native 8-byte value; no rounding happens in the wrapper, so any
        /// rounding to the target's precision is done by the server.
        /// </summary>
        [DispId(1050137)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcSetDouble([In()] int iObjectID, [In()] double dValue);
        
        /// <summary>
        /// Unlike bcSetInt, this returns an int, giving the caller a result value the plain set
        /// methods do not; the wrapper neither checks nor acts on it.
        /// </summary>
        [DispId(1050138)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcUpdateInt([In()] int iObjectID, [In()] int iValue);
        
        /// <summary>
        /// Double form of bcUpdateInt: the value goes in as a native 8-byte double and an int comes
        /// back unchanged from the server.
        /// </summary>
        [DispId(1050139)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcUpdateDouble([In()] int iObjectID, [In()] double dValue);
        
        /// <summary>
        /// String form of bcUpdateInt; bstrValue becomes a BSTR that exists only for the duration
        /// of the call, and the int result is passed back as produced.
        /// </summary>
        [DispId(1050140)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcUpdateStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// pdate is a ref DateTime converted to an OLE Automation DATE, a double counting whole
        /// days with the time of day as the fraction; the [In] attribute limits marshaling to the
        /// inbound direction, and DATE holds no time zone, so the DateTime Kind is not carried
        /// across.
        /// </summary>
        [DispId(1050141)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcUpdateDate([In()] int iObjectID, [In()] ref System.DateTime pdate);
        
        /// <summary>
        /// Takes two ints, iLinkedObjectID first and iObjectID second; swapping them still compiles
        /// because both are int, so call sites must keep the order themselves.
        /// </summary>
        [DispId(1050142)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetLinkedText([In()] int iLinkedObjectID, [In()] int iObjectID);
        
        /// <summary>
        /// The int return and the out int iErrorMessage are both produced by the server; the out
        /// variable needs no initial value and is assigned when the call returns.
        /// </summary>
        [DispId(1050143)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcValidate(out int iErrorMessage);
        
        /// <summary>
        /// Takes no arguments; the int result is read from the COM object on every call, since the
        /// wrapper has no field to hold it.
        /// </summary>
        [DispId(1050144)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcIsDirty();
        
        /// <summary>
        /// fDirty is an int, so a C# bool must be converted by the caller; whichever integer is
        /// passed reaches the server unchanged.
        /// </summary>
        [DispId(1050145)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcSetDirty([In()] int fDirty);
        
        /// <summary>
        /// Returns an int; bcSetObjectStatus takes an int of the same width, so a value read here
        /// can be passed back there without conversion.
        /// </summary>
        [DispId(1050146)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcGetObjectStatus();
        
        /// <summary>
        /// Parameterless int query answered entirely by the server.
        /// </summary>
        [DispId(1050147)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcGetPositionStatus();
        
        /// <summary>
        /// Note the parameter order: the out VARIANT comes first and the int iObjectID second, the
        /// reverse of most methods here; the result arrives as a managed array when the server
        /// returns a SAFEARRAY and as null for VT_EMPTY.
        /// </summary>
        [DispId(1050148)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int iObjectID);
        
        /// <summary>
        /// Inputs and outputs interleave: iObjectID and iTextID come in, varrValue1 and varrValue2
        /// go out, and fUseCurrentDataGroup comes in last as an int; the out arguments need no
        /// initial value and arrive as null for VT_EMPTY.
        /// </summary>
        [DispId(1050149)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcGetAllConnectedRecords([In()] int iObjectID, [In()] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In()] int fUseCurrentDataGroup);
        
        /// <summary>
        /// Returns an int and two out VARIANTs, varrValues and varrStrings; their element types are
        /// whatever the server put in the SAFEARRAYs, so check the runtime type of each before
        /// casting.
        /// </summary>
        [DispId(1050150)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcGetValuesForObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        
        /// <summary>
        /// Returns an int and an out int iMessage for iObjectID; bcIsPostRoutineReturnValueOK takes
        /// a return value, a message and an object ID as ints, so these results can be passed to it
        /// without conversion.
        /// </summary>
        [DispId(1050151)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcPostRoutine([In()] int iObjectID, out int iMessage);
        
        /// <summary>
        /// Int result for a single iObjectID, produced by the server with no managed pre-check.
        /// </summary>
        [DispId(1050152)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcValueWillBeChanged([In()] int iObjectID);
        
        /// <summary>
        /// Returns the new object as an IUnknown pointer wrapped by the runtime; the result is
        /// typed object, so it must be cast to an interface before use, and that cast performs a
        /// QueryInterface on the returned object.
        /// </summary>
        [DispId(1050153)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object bcClone();
        
        /// <summary>
        /// Two ints and a BSTR go in and a BSTR comes out; a null strValue is sent as a null BSTR,
        /// and a null result comes back as null.
        /// </summary>
        [DispId(1050154)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetStrFromForeignValue([In()] int iObjectID, [In()] int iTextID, [In()] [MarshalAs(UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// Same as bcGetStrFromForeignValue without the strValue argument; the string result
        /// follows the same null handling.
        /// </summary>
        [DispId(1050155)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetStrFromForeign([In()] int iObjectID, [In()] int iTextID);
        
        /// <summary>
        /// Writes an int into the server with no return value; it has the same width as the value
        /// bcGetObjectStatus returns.
        /// </summary>
        [DispId(1050156)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcSetObjectStatus([In()] int iObjectStatus);
        
        /// <summary>
        /// Int result, not bool, so compare it as a number at call sites.
        /// </summary>
        [DispId(1050157)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcIsFieldEmpty([In()] int iObjectID);
        
        /// <summary>
        /// Same signature shape as bcPostRoutine: an int return plus an out int iMessage for one
        /// iObjectID, both filled by the server.
        /// </summary>
        [DispId(1050158)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcPreRoutine([In()] int iObjectID, out int iMessage);
        
        /// <summary>
        /// Parameterless int read forwarded to the server on every call.
        /// </summary>
        [DispId(1050159)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcGetFilterID();
        
        /// <summary>
        /// Same shape as bcGetFilterID, returning a separate int from a different server method.
        /// </summary>
        [DispId(1050160)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcGetSortOrderID();
        
        /// <summary>
        /// Returns an int; the wrapper holds no copy of it between calls.
        /// </summary>
        [DispId(1050161)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcGetSaveChangesFlag();
        
        /// <summary>
        /// Passes iValue as a plain int with no return; the integer is not normalised to 0 or 1 on
        /// the way in.
        /// </summary>
        [DispId(1050162)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcSetSaveChangesFlag([In()] int iValue);
        
        /// <summary>
        /// Takes no argument but, unlike bcSetSaveChangesFlag, returns an int from the server.
        /// </summary>
        [DispId(1050163)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcClearSaveChangesFlag();
        
        /// <summary>
        /// The out VARIANT precedes the int fReset; fReset is a plain int, and the result arrives
        /// as a managed array when the server returns a SAFEARRAY.
        /// </summary>
        [DispId(1050164)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int fReset);
        
        /// <summary>
        /// Uses the same argument order as bcGetLinkedText, iLinkedObject then iObjectID, plus the
        /// text as a BSTR; swapping the two ints compiles silently.
        /// </summary>
        [DispId(1050165)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcSetLinkedText([In()] int iLinkedObject, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strTemp);
        
        /// <summary>
        /// Single out VARIANT with no inputs; test it for null before treating it as an array.
        /// </summary>
        [DispId(1050166)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// No arguments; the int result comes from the server unchanged.
        /// </summary>
        [DispId(1050167)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcExternalEditSave();
        
        /// <summary>
        /// Returns two values through out parameters, an int and a BSTR, rather than through a
        /// return value; the caller declares both, and the text is null when the server supplies a
        /// null BSTR.
        /// </summary>
        [DispId(1050168)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        
        /// <summary>
        /// Parameterless int call; nothing in this class tracks whether bcSaveCurrentDataBuffer was
        /// called before it.
        /// </summary>
        [DispId(1050169)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcRestoreDataBuffer();
        
        /// <summary>
        /// Parameterless int call forwarded unchanged; no data crosses the boundary except the
        /// returned int.
        /// </summary>
        [DispId(1050170)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcSaveCurrentDataBuffer();
        
        /// <summary>
        /// One out VARIANT, converted to a managed array when it holds a SAFEARRAY and to null when
        /// it is VT_EMPTY.
        /// </summary>
        [DispId(1050171)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// Arguments run in, out, in: bstrText goes in as a BSTR, bstrFilter comes back as a
        /// managed string, and iObjectID goes in last; the int result comes from the server
        /// alongside the out string.
        /// </summary>
        [DispId(1050172)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcMakeFreeSearchFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In()] int iObjectID);
        
        /// <summary>
        /// Maps an int iMessageID to a BSTR result; the iMessage values from bcPostRoutine and
        /// bcPreRoutine are ints of the same width and can be passed without conversion.
        /// </summary>
        [DispId(1050173)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetMessageText([In()] int iMessageID);
        
        /// <summary>
        /// Returns a BSTR for iObjectID; a null result arrives as null.
        /// </summary>
        [DispId(1050174)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetObjectName([In()] int iObjectID);
        
        /// <summary>
        /// Same shape as bcGetObjectName, one int in and one BSTR out, answered by a different
        /// server method.
        /// </summary>
        [DispId(1050175)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetTableObjectName([In()] int iObjectID);
        
        /// <summary>
        /// Takes iTableID rather than an object ID; both are ints, so passing an object ID here
        /// compiles without complaint, and bcGetTableNameFromObjectID is the separate method that
        /// takes iObjectID.
        /// </summary>
        [DispId(1050176)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetTableName([In()] int iTableID);
        
        /// <summary>
        /// Counterpart of bcGetTableName that takes iObjectID; the string result follows the usual
        /// BSTR null rule.
        /// </summary>
        [DispId(1050177)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetTableNameFromObjectID([In()] int iObjectID);
        
        /// <summary>
        /// Parameterless int query, read from the server each time it is called.
        /// </summary>
        [DispId(1050178)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcIsExternalRecordChanged();
        
        /// <summary>
        /// Carries five inputs of four marshaling kinds: an int, an IUnknown pointer for
        /// pBisComLevel (a managed object is exposed through a COM callable wrapper, a runtime
        /// wrapper passes its underlying pointer), a BSTR filter and two VARIANTs; varrObjectIDs
        /// and varrPositions are converted independently, so their lengths are not checked against
        /// each other here.
        /// </summary>
        [DispId(1050179)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcSetGridPrintComp([In()] int iLevel, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In()] [MarshalAs(UnmanagedType.BStr)] string strFilter, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrPositions);
        
        /// <summary>
        /// The buffer comes back as an out VARIANT; if the server returns a SAFEARRAY of VT_UI1 it
        /// becomes a managed byte[], so check for null and the runtime type before casting.
        /// </summary>
        [DispId(1050180)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcReadBinary([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        
        /// <summary>
        /// Passing a byte[] as varrBuffer sends a VARIANT holding a SAFEARRAY of VT_UI1; for
        /// example, a 4-byte array arrives as a one-dimensional SAFEARRAY with four elements.
        /// </summary>
        [DispId(1050181)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcWriteBinary([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        
        /// <summary>
        /// pcbNeeded is an out uint, so values above int.MaxValue are possible; casting 3000000000
        /// to int in an unchecked context gives -1294967296, so check the range before using it to
        /// size a managed array.
        /// </summary>
        [DispId(1050182)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcGetBinarySize([In()] int iObjectID, out uint pcbNeeded);
        
        /// <summary>
        /// Sends an int and a BSTR with no result; the text is only lent for the call, so the
        /// server must take its own copy to keep it.
        /// </summary>
        [DispId(1050183)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcBatchMessage([In()] int iMessageID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);

/// <summary>
/// Takes the stream as a VARIANT, for example a byte[] turned into a SAFEARRAY of VT_UI1, and
/// returns a BSTR; the attribute order here differs from neighbouring members without effect.
/// </summary>
[return: MarshalAs(UnmanagedType.BStr)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050184)]
        public virtual extern string bcPutFileStream([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        
        /// <summary>
        /// Returns an int and delivers the stream through an out VARIANT, whereas bcPutFileStream
        /// returns a string, so the two directions report their results differently.
        /// </summary>
        [DispId(1050185)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        
        /// <summary>
        /// Array form of the override: varrOrderFields is converted to a VARIANT, so the managed
        /// array's element type decides the SAFEARRAY element type.
        /// </summary>
        [DispId(1050186)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcSetOrderOverrideDefault([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// String form of bcSetOrderOverrideDefault, with bstrOrder sent as a BSTR and no return
        /// value.
        /// </summary>
        [DispId(1050187)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcSetOrderStrOverrideDefault([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Parameterless int call; every call reaches the server, so repeated calls are not
        /// collapsed by the wrapper.
        /// </summary>
        [DispId(1050188)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcGetNewMacroObjectID();
        
        /// <summary>
        /// Four ref VARIANTs marked [In]: the form, control, object and text arrays are each
        /// converted separately into the call, so if they are meant to line up by index, nothing
        /// here checks that their lengths agree; the caller's variables should not be relied on to
        /// change.
        /// </summary>
        [DispId(1050189)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcSetObjectMacros([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        
        /// <summary>
        /// The XML text comes back first as an out BSTR, followed by an int and two VARIANT inputs;
        /// the out string is assigned on return, and passing null for either VARIANT sends
        /// VT_EMPTY.
        /// </summary>
        [DispId(1050190)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        
        /// <summary>
        /// Sends bstrXML and receives bstrError as an out string alongside the int result; the
        /// wrapper does not relate the int to bstrError, both come straight from the server.
        /// </summary>
        [DispId(1050191)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcXMLPutString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// No input crosses the boundary; only the out bstrError and the int result come back.
        /// </summary>
        [DispId(1050192)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// iStartIndex and iEndIndex are passed as given; the wrapper neither orders them nor
        /// checks that start does not exceed end, so a call with 5 and 2 reaches the server as 5
        /// and 2.
        /// </summary>
        [DispId(1050193)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int iStartIndex, [In()] int iEndIndex, [In()] int fNoEmptyRecords);
        
        /// <summary>
        /// An int and a VARIANT go in and only an int comes out; no text is returned by this call.
        /// </summary>
        [DispId(1050194)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcXMLAppendCurrentRecord([In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);

/// <summary>
/// Parameterless BSTR result; the attribute order differs from neighbouring members without effect,
/// and a null BSTR arrives as null.
/// </summary>
[return: MarshalAs(UnmanagedType.BStr)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050195)]
        public virtual extern string bcXMLGetAppendBuffer();
        
        /// <summary>
        /// Void and parameterless; it does not release this wrapper's own COM reference, which is
        /// dropped only by Marshal.ReleaseComObject or finalization.
        /// </summary>
        [DispId(1050196)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcReleaseAddOn();
        
        /// <summary>
        /// Likewise void and parameterless; an object obtained earlier from bcGetServer keeps its
        /// own runtime wrapper, which this call does not touch.
        /// </summary>
        [DispId(1050197)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcReleaseServer();
        
        /// <summary>
        /// Two BSTRs and two ints go in, and the XML comes out last as an out BSTR; the ints are
        /// plain 32-bit values, so fNoEmptyRecords and fWildSearch are not converted from bool.
        /// </summary>
        [DispId(1050198)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcXMLGetRecordsWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In()] int fNoEmptyRecords, [In()] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// One BSTR filter in, one BSTR out, plus the int result; the output string is assigned on
        /// return and needs no initial value.
        /// </summary>
        [DispId(1050199)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcXMLGetNewRecordDefaultValuesWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Both strings travel inward only; no text comes back, just the int.
        /// </summary>
        [DispId(1050200)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcXMLWriteRecordWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
        
        /// <summary>
        /// Stream VARIANT first, file name BSTR second, with no return value; a byte[] passed as
        /// the stream becomes a SAFEARRAY of VT_UI1.
        /// </summary>
        [DispId(1050201)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcPutFileStreamFromPath([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Out VARIANT first and the file name second, the reverse of the in-then-out order most
        /// methods use; the int result accompanies the stream.
        /// </summary>
        [DispId(1050202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// pvarrObjectIDs is a ref VARIANT marked [In], so an int[] goes in as a SAFEARRAY of VT_I4
        /// and the caller's array variable should not be relied on to change.
        /// </summary>
        [DispId(1050203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcSetRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// iFormID and iCtrlID are both ints in that order, so a swapped call compiles; the XML
        /// comes back through an out BSTR beside the int result.
        /// </summary>
        [DispId(1050204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcXMLGetTreeContent([In()] int iFormID, [In()] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Takes an int and two BSTRs in the order iReportID, bstrXMLfilter, bstrOrder; the two
        /// strings share a type, so swapping them compiles and is caught only by the server, if at
        /// all.
        /// </summary>
        [DispId(1050205)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcXMLReport([In()] int iReportID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// One int in, XML out as a BSTR, plus an int result.
        /// </summary>
        [DispId(1050206)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcXMLGetFormInfo([In()] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// The result string is named bstrXMLResult rather than bstrXML but marshals the same way,
        /// as an out BSTR assigned on return.
        /// </summary>
        [DispId(1050207)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcXMLGetGridLine([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        
        /// <summary>
        /// Two out VARIANTs and no inputs; pvarrObjectIDs and pvarrEnable are separate arrays, and
        /// pairing them by index depends on the server returning matching lengths.
        /// </summary>
        [DispId(1050208)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        
        /// <summary>
        /// Among the public members, only this one returns a VARIANT as its result rather than
        /// through an out parameter; it also takes a ref VARIANT marked [In], so the caller's array
        /// goes in and the answer comes back as the return value.
        /// </summary>
        [DispId(1050209)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object bcGetDefaultSearchKeys([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// iLogoNo goes in as an int and pvarrLogoData comes out as a VARIANT, which becomes a
        /// byte[] when the server sends a SAFEARRAY of VT_UI1.
        /// </summary>
        [DispId(1050210)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcGetLogo([In()] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        
        /// <summary>
        /// The name goes in as a BSTR and the data as a ref VARIANT marked [In]; an int result
        /// comes back, and the caller's data variable should not be relied on to change.
        /// </summary>
        [DispId(1050211)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcSaveLogo([In()] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        
        /// <summary>
        /// Returns two out VARIANTs; if they are read together by index, compare their lengths
        /// first, because the wrapper hands them back as unrelated objects.
        /// </summary>
        [DispId(1050212)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        
        /// <summary>
        /// Takes iObjectID and a ref VARIANT marked [In] named pdwaValues; the managed array's
        /// element type decides the SAFEARRAY element type, so an int[] sends VT_I4 and a uint[]
        /// sends VT_UI4.
        /// </summary>
        [DispId(1050213)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcSetValuesForObjectID([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        
        /// <summary>
        /// One ref VARIANT in and three out VARIANTs; the returned pvarrObjectIDs is a separate
        /// managed object, and nothing here makes it match pvarrRequestedObjectIDs in length or
        /// order, so read the IDs back from the output.
        /// </summary>
        [DispId(1050214)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcGetStatusForObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        
        /// <summary>
        /// Parameterless int query; the int is returned unchanged.
        /// </summary>
        [DispId(1050215)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcIsGetStatusForObjectIDsActive();
        
        /// <summary>
        /// Three ints in and eight out VARIANTs; each output is assigned independently on return,
        /// so a caller that reads them together by index should compare all eight lengths first,
        /// and an output it does not need still has to be supplied, for example as out _.
        /// </summary>
        [DispId(1050216)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcGetValuesForTreeView([In()] int iObjectID, [In()] int iParentID, [In()] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        
        /// <summary>
        /// The name must stay exactly as written, since the explicit IBisCom and IBisComBatch
        /// members below use the same identifier to match their interfaces; three out VARIANTs come
        /// back alongside the int.
        /// </summary>
        [DispId(1050217)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        
        /// <summary>
        /// Parameterless int read.
        /// </summary>
        [DispId(1050224)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcGetRecordColorColumn();
        
        /// <summary>
        /// Sends an int with no return value.
        /// </summary>
        [DispId(1050225)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcSetUniqueFormIdentifier([In()] int iUniqueFormIdentifier);
        
        /// <summary>
        /// The DateTime result is converted from an OLE Automation DATE, so it arrives with
        /// DateTimeKind.Unspecified and rounded to the precision the conversion keeps, which drops
        /// sub-millisecond parts.
        /// </summary>
        [DispId(1050226)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern System.DateTime bcGetTimeStamp([In()] int iObjectID);
        
        /// <summary>
        /// dValue is a DateTime passed by value and converted to a DATE; the Kind is dropped, so a
        /// UTC value and a local value with the same clock reading arrive identical.
        /// </summary>
        [DispId(1050227)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcSetTimeStamp([In()] int iObjectID, [In()] System.DateTime dValue);
        
        /// <summary>
        /// Variant of bcEstablishData with an extra iUniqueDatabaseID int; the two are separate
        /// server methods, and neither calls the other in this class.
        /// </summary>
        [DispId(1050228)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcEstablishDataEx([In()] int iUniqueDatabaseID);
        
        /// <summary>
        /// Int result for iObjectID plus a BSTR bstrJoinPath, following the same pattern as the
        /// other Ex lookups.
        /// </summary>
        [DispId(1050229)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcDoesObjectExistEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        
        /// <summary>
        /// Sends an int id and a BSTR description with no result; each invocation is its own call
        /// into the server, as the wrapper batches nothing.
        /// </summary>
        [DispId(1050230)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcReportAddOnProgress([In()] int id, [In()] [MarshalAs(UnmanagedType.BStr)] string description);
        
        /// <summary>
        /// Passes a file name as a BSTR; the wrapper does not check that the path exists or is
        /// valid.
        /// </summary>
        [DispId(1050231)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcSetTempFileName([In()] [MarshalAs(UnmanagedType.BStr)] string tempFileName);
        
        /// <summary>
        /// Three ints in the order iReturn, iMessage, iObjectID; all share a type, so a misordered
        /// call compiles, and the order differs from bcPostRoutine, which takes iObjectID first.
        /// </summary>
        [DispId(1050232)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcIsPostRoutineReturnValueOK([In()] int iReturn, [In()] int iMessage, [In()] int iObjectID);

/// <summary>
/// Both inputs are BSTRs and so is the result; with two string parameters, swapping bstrName and
/// bstrInput compiles, so keep the declared order.
/// </summary>
[return: MarshalAs(UnmanagedType.BStr)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050233)]
        public virtual extern string bcGenericInterfaceMethod([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrInput);
        
        /// <summary>
        /// One int in and one out VARIANT of join paths, converted to a managed array when it is a
        /// SAFEARRAY.
        /// </summary>
        [DispId(1050234)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcGetAllObjectsJoinPaths([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        
        /// <summary>
        /// A ref VARIANT marked [In] plus an int result; the array goes in only.
        /// </summary>
        [DispId(1050235)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcRefreshValues([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

/// <summary>
/// Parameterless BSTR result; null arrives as null.
/// </summary>
[return: MarshalAs(UnmanagedType.BStr)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1050236)]
        public virtual extern string bcGetPrintFileAttachments();
        
        /// <summary>
        /// Returns the text through an out BSTR rather than as the return value, so there is no
        /// result to test; read pbstrFilter after the call.
        /// </summary>
        [DispId(1050237)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcGetSearchFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Same shape as bcGetSearchFilterStr, answered by a separate server method.
        /// </summary>
        [DispId(1050238)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcGetSearchExtraFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Extends bcGetValuesFromBCByObjectID with a third out VARIANT, varrJoinPaths, placed
        /// between the IDs and the values; callers moving from the shorter form must insert it in
        /// that slot.
        /// </summary>
        [DispId(1050239)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcGetValuesFromBCByObjectIDEx([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Last of the public members that also have IBisCom implementations; after it, the public
        /// members are matched only by IBisComBatch below or by neither. Returns one out VARIANT.
        /// </summary>
        [DispId(1050240)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// Returns an int and an out int iTypeOfDetailLine; bcSetFirstReportLineCalled is a
        /// separate call, and nothing in the wrapper records that this one was made.
        /// </summary>
        [DispId(1050368)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcGetFirstReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Same signature as bcGetFirstReportLine; the out int is assigned on return.
        /// </summary>
        [DispId(1050369)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcGetLastReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Same int-plus-out-int shape; the wrapper holds no cursor, so any position carried
        /// between calls is kept by the server.
        /// </summary>
        [DispId(1050370)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcGetNextReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Counterpart of bcGetNextReportLine with the same signature.
        /// </summary>
        [DispId(1050371)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcGetPrevReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Same shape as the other report-line reads, returning an int and an out
        /// iTypeOfDetailLine.
        /// </summary>
        [DispId(1050372)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcGetCurrReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Both parameters are ref with [In]: pServer crosses as an IUnknown pointer, a managed
        /// object being exposed through a COM callable wrapper and a runtime wrapper passing its
        /// underlying pointer, and pServerObject as a pointer to an unsigned 32-bit value.
        /// </summary>
        [DispId(1050373)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcSetServer([In()] [MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In()] ref uint pServerObject);
        
        /// <summary>
        /// varrFilter goes in as a VARIANT and an int comes back; passing null sends VT_EMPTY.
        /// </summary>
        [DispId(1050374)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcSetReportFilter([In()] [MarshalAs(UnmanagedType.Struct)] object varrFilter);
        
        /// <summary>
        /// Sends bstrOrder as a BSTR with no result.
        /// </summary>
        [DispId(1050375)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcSetReportOrder([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// The out parameter shares the name varrFilter with bcSetReportFilter's input, but here
        /// the server produces it and it is assigned on return.
        /// </summary>
        [DispId(1050376)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        
        /// <summary>
        /// Void and parameterless; no managed state is touched, because the class has none.
        /// </summary>
        [DispId(1050377)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcInitReport();
        
        /// <summary>
        /// varrObjectsIDs goes in as a VARIANT, so an int[] arrives as a SAFEARRAY of VT_I4.
        /// </summary>
        [DispId(1050378)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcReportBreakObjects([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        
        /// <summary>
        /// Takes an int and a VARIANT by value; a boxed int becomes VT_I4, a string VT_BSTR and
        /// null VT_EMPTY.
        /// </summary>
        [DispId(1050379)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcPrePrintBreakHeader([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// Same parameters as bcPrePrintBreakHeader and the same VARIANT conversion of varValue.
        /// </summary>
        [DispId(1050380)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcPrePrintBreakFooter([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// Returns nothing directly; the only output is the out int iTypeOfDetailLine, assigned on
        /// return.
        /// </summary>
        [DispId(1050381)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcPreStartOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);
        
        /// <summary>
        /// Same shape as bcPreStartOfPage, taking iCurrentPage and filling iTypeOfDetailLine.
        /// </summary>
        [DispId(1050382)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcPreEndOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);
        
        /// <summary>
        /// One int in, one int out.
        /// </summary>
        [DispId(1050383)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcPrePrintField([In()] int iObjectID);
        
        /// <summary>
        /// Parameterless int call.
        /// </summary>
        [DispId(1050384)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcPrePrintGiro();
        
        /// <summary>
        /// Parameterless int call; it takes no page number even though it returns a value.
        /// </summary>
        [DispId(1050385)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcForceNewPage();
        
        /// <summary>
        /// Int query with no arguments, read afresh on each call.
        /// </summary>
        [DispId(1050386)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcIsBreakForced();
        
        /// <summary>
        /// Takes a ref VARIANT marked [In], which limits marshaling to the inbound direction, so
        /// the call should not be relied on to change the caller's varrObjectIDs; only the int
        /// result comes back.
        /// </summary>
        [DispId(1050387)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcAddJoiningFieldsFromRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        
        /// <summary>
        /// Void and parameterless; it signals nothing back to the caller.
        /// </summary>
        [DispId(1050388)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcSetFirstReportLineCalled();
        
        /// <summary>
        /// iBreakLevel and iObjectID are both ints in that order, followed by a VARIANT; the int
        /// pair can be swapped without a compile error.
        /// </summary>
        [DispId(1050389)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcGetBreakFooterLine([In()] int iBreakLevel, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// Void and parameterless; nothing comes back, so the caller cannot tell from the signature
        /// whether it took effect, and bcResumeThread is a separate call with the same shape.
        /// </summary>
        [DispId(1050624)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcSuspendThread();
        
        /// <summary>
        /// Same void, parameterless shape as bcSuspendThread.
        /// </summary>
        [DispId(1050625)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcResumeThread();
        
        /// <summary>
        /// Void and parameterless; the wrapper keeps no job handle, so the call acts on whatever
        /// the COM object itself tracks.
        /// </summary>
        [DispId(1050626)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcCancelBatchJob();
        
        /// <summary>
        /// Void and parameterless call forwarded to the server.
        /// </summary>
        [DispId(1050627)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcReleaseJobLock();
        
        /// <summary>
        /// Void and parameterless; bcStartBatchJob and bcInitBatchJob, which return ints, are
        /// separate calls, and none of them invokes another in this class.
        /// </summary>
        [DispId(1050628)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcDoBatchJob();
        
        /// <summary>
        /// Void and parameterless.
        /// </summary>
        [DispId(1050629)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcTerminateBatchJob();
        
        /// <summary>
        /// Parameterless with an int result.
        /// </summary>
        [DispId(1050630)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcInitBatchJob();
        
        /// <summary>
        /// pClient is passed as an IDispatch pointer: a managed object is exposed through a COM
        /// callable wrapper, and a runtime wrapper passes its object's IDispatch; the int result
        /// comes back from the server.
        /// </summary>
        [DispId(1050631)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcStartBatchJob([In()] [MarshalAs(UnmanagedType.IDispatch)] object pClient);
        
        /// <summary>
        /// fDoNotWait is an int; whether the call blocks is decided in the server, and if it does,
        /// the calling managed thread waits with it, since the call returns only when the server
        /// returns.
        /// </summary>
        [DispId(1050632)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcWaitIfJobIsBusy([In()] int fDoNotWait);
        
        /// <summary>
        /// Two inputs, iTypeOfJob and bstrFilter, then two outputs, bstrText as a BSTR and
        /// iNoOfPrintCopies as an int, beside the int result; both outputs need no initial value.
        /// </summary>
        [DispId(1050633)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcGetReportFormID([In()] int iTypeOfJob, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.BStr)] out string bstrText, out int iNoOfPrintCopies);
        
        /// <summary>
        /// A BSTR filter goes in and pvarrValues comes out as a VARIANT beside the int result.
        /// </summary>
        [DispId(1050634)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcGetRecordInFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues);
        
        /// <summary>
        /// Void and parameterless; bcJobPostInitAck has the same shape.
        /// </summary>
        [DispId(1050635)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcJobStartingAck();
        
        [DispId(1050636)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcJobPostInitAck();
        
        /// <summary>
        /// Parameterless int read.
        /// </summary>
        [DispId(1050637)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int bcGetBatchStatus();
        
        [DispId(1050638)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcSetBatchNoAck();
        
        /// <summary>
        /// Last public member with an IBisComBatch counterpart; void and parameterless.
        /// </summary>
        [DispId(1050639)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcSetLoPriBatch();
        
        /// <summary>
        /// Neither IBisCom nor IBisComBatch has an explicit counterpart for it in this class, so it
        /// is reached through a class-typed reference or any interface it implicitly implements; it
        /// takes two BSTRs and a VARIANT and returns nothing, and swapping bstrAdbObjectName and
        /// bstrTableName compiles because both are strings.
        /// </summary>
        [DispId(1056000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcGenerateEfsCSVFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAdbObjectName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrTableName, [In()] [MarshalAs(UnmanagedType.Struct)] object varrColumns);
        
        /// <summary>
        /// Also without an explicit interface counterpart here; void and parameterless, and it
        /// touches no managed state because the class holds none.
        /// </summary>
        [DispId(1056001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void bcResetFileVariables();

        /// <summary>
        /// From here the class repeats IBisCom's members as explicit interface implementations; a
        /// call through an IBisCom reference binds to these rather than to the public virtual
        /// members above, so a subclass override of a public member does not change what IBisCom
        /// callers reach. They carry no DispId and, like the public members, have runtime-supplied
        /// bodies that forward to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisCom.bcGetServer();

        /// <summary>
        /// An explicit implementation must match the interface declaration exactly, so changing a
        /// parameter or return type here without changing IBisCom stops the class from compiling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcEstablishData();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcBindData();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcAllocObject([In()] int iObjectID, [In()] int iObjectType, [In()] int iLength);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcGetID();

        /// <summary>
        /// The out VARIANT is converted just as in the public bcGetValue, so callers through
        /// IBisCom also receive boxed values whose runtime type must be checked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcGetValue([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcGetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcGetValuesFromBusinessComponent([In()] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcGetValuesFromBCByObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// Explicit form of bcGetStr; the result still arrives as null for a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetStr([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcGetInt([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern double IBisCom.bcGetDouble([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcDoesObjectExist([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern short IBisCom.bcGetFieldType([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcGetDataLength([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcIsObjectNumeric([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcGetAllObjectInfo([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetStrEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcGetIntEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern double IBisCom.bcGetDoubleEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcGetValueEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// Explicit form of bcSetValue with the same ref VARIANT marked [In], so IBisCom callers
        /// should not rely on varValue changing either.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcSetValue([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcSetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varValues);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcSetInt([In()] int iObjectID, [In()] int iValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcSetValueFromStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcSetDouble([In()] int iObjectID, [In()] double dValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcUpdateInt([In()] int iObjectID, [In()] int iValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcUpdateDouble([In()] int iObjectID, [In()] double dValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcUpdateStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);

        /// <summary>
        /// Explicit form taking ref DateTime; the value still crosses as an OLE Automation date
        /// without its Kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcUpdateDate([In()] int iObjectID, [In()] ref System.DateTime pdate);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetLinkedText([In()] int iLinkedObjectID, [In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcValidate(out int iErrorMessage);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcIsDirty();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcSetDirty([In()] int fDirty);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcGetObjectStatus();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcGetPositionStatus();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcGetAllConnectedRecords([In()] int iObjectID, [In()] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In()] int fUseCurrentDataGroup);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcGetValuesForObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcPostRoutine([In()] int iObjectID, out int iMessage);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcValueWillBeChanged([In()] int iObjectID);

        /// <summary>
        /// Explicit form of bcClone; the IUnknown result is typed object here too and needs a cast
        /// to an interface before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisCom.bcClone();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetStrFromForeignValue([In()] int iObjectID, [In()] int iTextID, [In()] [MarshalAs(UnmanagedType.BStr)] string strValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetStrFromForeign([In()] int iObjectID, [In()] int iTextID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcSetObjectStatus([In()] int iObjectStatus);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcIsFieldEmpty([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcPreRoutine([In()] int iObjectID, out int iMessage);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcGetFilterID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcGetSortOrderID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcGetSaveChangesFlag();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcSetSaveChangesFlag([In()] int iValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcClearSaveChangesFlag();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int fReset);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcSetLinkedText([In()] int iLinkedObject, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strTemp);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcExternalEditSave();

        /// <summary>
        /// Both outputs are out parameters, so IBisCom callers also declare an int and a string to
        /// receive them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcRestoreDataBuffer();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcSaveCurrentDataBuffer();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcMakeFreeSearchFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetMessageText([In()] int iMessageID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetObjectName([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetTableObjectName([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetTableName([In()] int iTableID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetTableNameFromObjectID([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcIsExternalRecordChanged();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcSetGridPrintComp([In()] int iLevel, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In()] [MarshalAs(UnmanagedType.BStr)] string strFilter, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrPositions);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcReadBinary([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcWriteBinary([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);

        /// <summary>
        /// The out uint can exceed int.MaxValue here as well, so the range check before sizing an
        /// array applies to IBisCom callers too.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcGetBinarySize([In()] int iObjectID, out uint pcbNeeded);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcBatchMessage([In()] int iMessageID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcPutFileStream([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcSetOrderOverrideDefault([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcSetOrderStrOverrideDefault([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcGetNewMacroObjectID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcSetObjectMacros([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcXMLPutString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int iStartIndex, [In()] int iEndIndex, [In()] int fNoEmptyRecords);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcXMLAppendCurrentRecord([In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcXMLGetAppendBuffer();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcReleaseAddOn();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcReleaseServer();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcXMLGetRecordsWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In()] int fNoEmptyRecords, [In()] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcXMLGetNewRecordDefaultValuesWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcXMLWriteRecordWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcPutFileStreamFromPath([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcSetRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcXMLGetTreeContent([In()] int iFormID, [In()] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcXMLReport([In()] int iReportID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcXMLGetFormInfo([In()] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcXMLGetGridLine([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IBisCom.bcGetDefaultSearchKeys([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcGetLogo([In()] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcSaveLogo([In()] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcSetValuesForObjectID([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcGetStatusForObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcIsGetStatusForObjectIDsActive();

        /// <summary>
        /// The eight out VARIANTs are assigned independently on return, exactly as in the public
        /// member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcGetValuesForTreeView([In()] int iObjectID, [In()] int iParentID, [In()] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);

        /// <summary>
        /// Keeps the identifier bcGetStatusRequieredFields because an explicit implementation is
        /// matched to its interface member by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcGetRecordColorColumn();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcSetUniqueFormIdentifier([In()] int iUniqueFormIdentifier);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern System.DateTime IBisCom.bcGetTimeStamp([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcSetTimeStamp([In()] int iObjectID, [In()] System.DateTime dValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcEstablishDataEx([In()] int iUniqueDatabaseID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcDoesObjectExistEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcReportAddOnProgress([In()] int id, [In()] [MarshalAs(UnmanagedType.BStr)] string description);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcSetTempFileName([In()] [MarshalAs(UnmanagedType.BStr)] string tempFileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcIsPostRoutineReturnValueOK([In()] int iReturn, [In()] int iMessage, [In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGenericInterfaceMethod([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrInput);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcGetAllObjectsJoinPaths([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcRefreshValues([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisCom.bcGetPrintFileAttachments();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcGetSearchFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcGetSearchExtraFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisCom.bcGetValuesFromBCByObjectIDEx([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// Last IBisCom member; the IBisComBatch block follows.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisCom.bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// IBisComBatch gets its own explicit block with the same names and signatures as the
        /// IBisCom block, followed by the report-line and batch-job members; an explicit
        /// implementation names exactly one interface, so each interface needs its own set for
        /// calls through it to bind here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisComBatch.bcGetServer();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcEstablishData();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcBindData();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcAllocObject([In()] int iObjectID, [In()] int iObjectType, [In()] int iLength);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetID();

        /// <summary>
        /// IBisComBatch callers receive the same boxed VARIANT result as through the class or
        /// IBisCom.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcGetValue([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcGetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetValuesFromBusinessComponent([In()] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetValuesFromBCByObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetStr([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetInt([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern double IBisComBatch.bcGetDouble([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcDoesObjectExist([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern short IBisComBatch.bcGetFieldType([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetDataLength([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcIsObjectNumeric([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcGetAllObjectInfo([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetStrEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetIntEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern double IBisComBatch.bcGetDoubleEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcGetValueEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcSetValue([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcSetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varValues);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcSetInt([In()] int iObjectID, [In()] int iValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcSetValueFromStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcSetDouble([In()] int iObjectID, [In()] double dValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcUpdateInt([In()] int iObjectID, [In()] int iValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcUpdateDouble([In()] int iObjectID, [In()] double dValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcUpdateStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcUpdateDate([In()] int iObjectID, [In()] ref System.DateTime pdate);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetLinkedText([In()] int iLinkedObjectID, [In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcValidate(out int iErrorMessage);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcIsDirty();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcSetDirty([In()] int fDirty);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetObjectStatus();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetPositionStatus();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcGetAllConnectedRecords([In()] int iObjectID, [In()] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In()] int fUseCurrentDataGroup);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetValuesForObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcPostRoutine([In()] int iObjectID, out int iMessage);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcValueWillBeChanged([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisComBatch.bcClone();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetStrFromForeignValue([In()] int iObjectID, [In()] int iTextID, [In()] [MarshalAs(UnmanagedType.BStr)] string strValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetStrFromForeign([In()] int iObjectID, [In()] int iTextID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcSetObjectStatus([In()] int iObjectStatus);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcIsFieldEmpty([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcPreRoutine([In()] int iObjectID, out int iMessage);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetFilterID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetSortOrderID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetSaveChangesFlag();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcSetSaveChangesFlag([In()] int iValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcClearSaveChangesFlag();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int fReset);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcSetLinkedText([In()] int iLinkedObject, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strTemp);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcExternalEditSave();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcRestoreDataBuffer();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcSaveCurrentDataBuffer();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcMakeFreeSearchFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetMessageText([In()] int iMessageID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetObjectName([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetTableObjectName([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetTableName([In()] int iTableID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetTableNameFromObjectID([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcIsExternalRecordChanged();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcSetGridPrintComp([In()] int iLevel, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In()] [MarshalAs(UnmanagedType.BStr)] string strFilter, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrPositions);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcReadBinary([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcWriteBinary([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);

        /// <summary>
        /// Same out uint as the other two forms, with the same need to check against int.MaxValue
        /// before converting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcGetBinarySize([In()] int iObjectID, out uint pcbNeeded);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcBatchMessage([In()] int iMessageID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcPutFileStream([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcSetOrderOverrideDefault([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcSetOrderStrOverrideDefault([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetNewMacroObjectID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcSetObjectMacros([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcXMLPutString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int iStartIndex, [In()] int iEndIndex, [In()] int fNoEmptyRecords);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcXMLAppendCurrentRecord([In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcXMLGetAppendBuffer();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcReleaseAddOn();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcReleaseServer();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcXMLGetRecordsWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In()] int fNoEmptyRecords, [In()] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcXMLGetNewRecordDefaultValuesWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcXMLWriteRecordWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcPutFileStreamFromPath([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcSetRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcXMLGetTreeContent([In()] int iFormID, [In()] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcXMLReport([In()] int iReportID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcXMLGetFormInfo([In()] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcXMLGetGridLine([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IBisComBatch.bcGetDefaultSearchKeys([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetLogo([In()] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcSaveLogo([In()] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcSetValuesForObjectID([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetStatusForObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcIsGetStatusForObjectIDsActive();

        /// <summary>
        /// Tree-view outputs for IBisComBatch callers, eight out VARIANTs assigned on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetValuesForTreeView([In()] int iObjectID, [In()] int iParentID, [In()] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetRecordColorColumn();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcSetUniqueFormIdentifier([In()] int iUniqueFormIdentifier);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern System.DateTime IBisComBatch.bcGetTimeStamp([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcSetTimeStamp([In()] int iObjectID, [In()] System.DateTime dValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcEstablishDataEx([In()] int iUniqueDatabaseID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcDoesObjectExistEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcReportAddOnProgress([In()] int id, [In()] [MarshalAs(UnmanagedType.BStr)] string description);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcSetTempFileName([In()] [MarshalAs(UnmanagedType.BStr)] string tempFileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcIsPostRoutineReturnValueOK([In()] int iReturn, [In()] int iMessage, [In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGenericInterfaceMethod([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrInput);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcGetAllObjectsJoinPaths([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcRefreshValues([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBisComBatch.bcGetPrintFileAttachments();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcGetSearchFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcGetSearchExtraFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetValuesFromBCByObjectIDEx([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// The report-line members start here and have no IBisCom counterpart, so only the public
        /// members and these explicit ones map them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetFirstReportLine(out int iTypeOfDetailLine);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetLastReportLine(out int iTypeOfDetailLine);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetNextReportLine(out int iTypeOfDetailLine);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetPrevReportLine(out int iTypeOfDetailLine);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetCurrReportLine(out int iTypeOfDetailLine);

        /// <summary>
        /// Same [In] ref parameters as the public bcSetServer: an IUnknown pointer and a pointer to
        /// an unsigned 32-bit value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcSetServer([In()] [MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In()] ref uint pServerObject);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcSetReportFilter([In()] [MarshalAs(UnmanagedType.Struct)] object varrFilter);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcSetReportOrder([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcInitReport();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcReportBreakObjects([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcPrePrintBreakHeader([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcPrePrintBreakFooter([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcPreStartOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcPreEndOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcPrePrintField([In()] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcPrePrintGiro();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcForceNewPage();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcIsBreakForced();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcAddJoiningFieldsFromRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcSetFirstReportLineCalled();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetBreakFooterLine([In()] int iBreakLevel, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcSuspendThread();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcResumeThread();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcCancelBatchJob();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcReleaseJobLock();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcDoBatchJob();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcTerminateBatchJob();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcInitBatchJob();

        /// <summary>
        /// IBisComBatch form of bcStartBatchJob; pClient still crosses as an IDispatch pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcStartBatchJob([In()] [MarshalAs(UnmanagedType.IDispatch)] object pClient);

        /// <summary>
        /// The call is synchronous for IBisComBatch callers too, so a blocking server holds the
        /// calling thread until it returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcWaitIfJobIsBusy([In()] int fDoNotWait);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetReportFormID([In()] int iTypeOfJob, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.BStr)] out string bstrText, out int iNoOfPrintCopies);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetRecordInFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcJobStartingAck();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcJobPostInitAck();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IBisComBatch.bcGetBatchStatus();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcSetBatchNoAck();

        /// <summary>
        /// Last member of the class; any member added to IBisComBatch needs an implementation here
        /// or a matching public member for the class to compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IBisComBatch.bcSetLoPriBatch();
    }
}
