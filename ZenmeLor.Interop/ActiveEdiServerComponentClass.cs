/*
 * Wraps a COM server object so managed code can create it with new and call it directly. The
 * runtime supplies every method body: it forwards each call to the COM object and converts
 * arguments on the way. Strings become BSTRs, loosely typed values and arrays become VARIANTs, and
 * object handles become IUnknown or IDispatch pointers. The public virtual methods carry dispatch
 * IDs in four ranges: 0x1006xx, 0x1007xx, 0x1008xx and 0x304Axx. The explicit IBisCom and
 * IBisComBatch members give the same calls when the object is held through those interface types.
 * The class declares no fields, so whatever state these calls read or change lives inside the COM
 * object, and because no member is marked PreserveSig, a failing HRESULT arrives as an exception
 * while each return value is the method's retval.
 */
namespace ZenmeLor.Interop
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The GUID is the CLSID that new hands to CoCreateInstance; if nothing is registered under it,
	/// the constructor throws a COMException before any method can run. TypeLibType(2) is
	/// TypeLibTypeFlags.FCanCreate, and ClassInterface value 0 is ClassInterfaceType.None, so no
	/// class interface is generated. Calls reach the object through IBisComActiveEdi,
	/// ActiveEdiServerComponent, IBisCom and IBisComBatch, each obtained by QueryInterface when the
	/// wrapper is cast to it.
	/// </summary>
	[ComImport, Guid("1215CDE7-BD02-4B2B-A386-FD351508159F")]
	[TypeLibType(2)]
	[ClassInterface((short) 0)]
	public class ActiveEdiServerComponentClass : IBisComActiveEdi, ActiveEdiServerComponent, IBisCom, IBisComBatch
	{
		// Methods
		[DispId(0x100600)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern object bcGetServer();
		/// <summary>
		/// The int that comes back is the COM method's retval, which the server writes only after
		/// reporting success. If it reports failure, the runtime throws instead: usually a
		/// COMException, though well-known HRESULTs such as E_INVALIDARG or E_OUTOFMEMORY map to
		/// ArgumentException or OutOfMemoryException. Error handling therefore belongs in a catch
		/// block rather than in a test of the number.
		/// </summary>
		[DispId(0x100601)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcEstablishData();
		/// <summary>
		/// Late-bound callers reach this method through IDispatch::Invoke with DISPID 0x100602,
		/// which is 1050114 in decimal (0x100000 is 1048576 and 0x602 is 1538). The class keeps the
		/// same IDs that IBisCom declares, so early-bound and late-bound calls name the same server
		/// entry.
		/// </summary>
		[DispId(0x100602)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcBindData();
		/// <summary>
		/// All three arguments are 32-bit ints copied by value into the call, so nothing the server
		/// does to them is visible afterward. With a void return and no out parameters, a thrown
		/// exception is the only managed-side sign that the server refused them.
		/// </summary>
		[DispId(0x100603)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
		/// <summary>
		/// The wrapper caches nothing, so each call crosses into the COM object again. If the
		/// object lives in a single-threaded apartment and the caller runs on another thread, COM
		/// proxies the call, and it blocks until that apartment's thread services it.
		/// </summary>
		[DispId(0x100604)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcGetID();
		/// <summary>
		/// The server's VARIANT becomes a boxed managed value chosen by variant type: VT_I4 gives
		/// int, VT_R8 double, VT_BSTR string, VT_DATE DateTime and VT_EMPTY null, and a SAFEARRAY
		/// becomes a managed array. The caller must therefore test or cast the result, for example
		/// with (string)retval when the server returns VT_BSTR.
		/// </summary>
		[DispId(0x100605)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
		/// <summary>
		/// The ID list goes in as a VARIANT built from whatever object is passed: an int[] of {3,
		/// 7} becomes a one-dimensional SAFEARRAY of VT_I4 with two elements, and null becomes
		/// VT_EMPTY. The values come back the same way in reverse, as a managed array whose element
		/// type follows the SAFEARRAY's.
		/// </summary>
		[DispId(0x100606)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		/// <summary>
		/// Both arrays are converted independently after the call returns, so the wrapper does not
		/// check that they have the same length or line up index by index. A VT_EMPTY from the
		/// server arrives as null, so test for null before reading Length.
		/// </summary>
		[DispId(0x100607)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		/// <summary>
		/// This signature is identical to bcGetValuesFromBusinessComponent apart from the first
		/// parameter's name. A value meant for one method therefore compiles and runs when passed
		/// to the other, with no managed-side error.
		/// </summary>
		[DispId(0x100608)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		/// <summary>
		/// The returned BSTR is copied into a new managed string and then freed by the marshaler,
		/// so the caller owns no unmanaged memory. A null BSTR comes back as null, so guard before
		/// calling string methods on the result.
		/// </summary>
		[DispId(0x100609)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string bcGetStr([In] int iObjectID);
		/// <summary>
		/// Dispatch ID 0x10060A is 1050122 in decimal, ten above bcGetServer's 0x100600 (1050112).
		/// From 0x100600 up to 0x100669 the IDs in this class step by one per method in declaration
		/// order.
		/// </summary>
		[DispId(0x10060A)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcGetInt([In] int iObjectID);
		/// <summary>
		/// The result is a COM double (VT_R8) returned without conversion, so NaN, infinities and
		/// the full double range pass through unchanged. Nothing on the managed side checks or
		/// rounds the value.
		/// </summary>
		[DispId(0x10060B)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern double bcGetDouble([In] int iObjectID);
		/// <summary>
		/// The result is a plain int, not a bool, and no conversion is applied. A caller has to
		/// compare it against the numbers the server uses instead of treating it as true or false
		/// directly.
		/// </summary>
		[DispId(0x10060C)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcDoesObjectExist([In] int iObjectID);
		/// <summary>
		/// The field type arrives as a 16-bit short (VT_I2) in the range -32768 to 32767. Widening
		/// it to int loses nothing, but storing it in a byte, or in an enum with a narrower base
		/// type, needs an explicit cast that can truncate.
		/// </summary>
		[DispId(0x10060D)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short bcGetFieldType([In] int iObjectID);
		/// <summary>
		/// This is a signed 32-bit length, and nothing here rejects negative values. Code that
		/// sizes a buffer from it, such as new char[len], throws OverflowException when len is
		/// negative.
		/// </summary>
		[DispId(0x10060E)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcGetDataLength([In] int iObjectID);
		[DispId(0x10060F)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcIsObjectNumeric([In] int iObjectID);
		/// <summary>
		/// One call fills three separate out VARIANTs, which the marshaler converts one after
		/// another. If the call throws, none of the three may be read, because C# guarantees out
		/// assignment only on normal return.
		/// </summary>
		[DispId(0x100610)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
		/// <summary>
		/// strJoinPath is copied into a temporary BSTR that the marshaler frees after the call. The
		/// BSTR's 4-byte prefix holds the byte length, so a three-character path such as "xyz" is
		/// sent with prefix 6. A null string is sent as a null BSTR.
		/// </summary>
		[DispId(0x100611)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		/// <summary>
		/// Strings go in by value, so the caller's string is not altered. Any change the server
		/// makes to its copy of the join path is discarded along with the temporary BSTR.
		/// </summary>
		[DispId(0x100612)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		/// <summary>
		/// The join-path handling matches bcGetIntEx; only the retval type differs. Choosing the
		/// Int, Double or Str variant decides which type the value arrives as, since the managed
		/// side does no conversion of its own.
		/// </summary>
		[DispId(0x100613)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern double bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		/// <summary>
		/// A BSTR input is paired with a VARIANT output, and the out object follows the same
		/// variant-type mapping as bcGetValue. A caller expecting a number must check the runtime
		/// type before unboxing, because (int)retval throws InvalidCastException if a double
		/// arrives.
		/// </summary>
		[DispId(0x100614)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
		/// <summary>
		/// varValue is passed as a pointer to a VARIANT built from the managed object; for example,
		/// 12.5 becomes VT_R8 and "ab" becomes VT_BSTR. The [In] attribute tells the marshaler not
		/// to copy the VARIANT back, so the caller's variable keeps its value. Because the
		/// parameter is ref, the argument must be a variable rather than a literal.
		/// </summary>
		[DispId(0x100615)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
		/// <summary>
		/// Both arguments travel as VARIANTs by value. A string[] of two items and an object[] of
		/// two items become a SAFEARRAY of BSTR and a SAFEARRAY of VARIANT, each of length two. The
		/// wrapper does not compare the lengths, so a mismatch is left to the server.
		/// </summary>
		[DispId(0x100616)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);
		/// <summary>
		/// With a void return, the only way to learn the outcome is the absence of an exception.
		/// bcUpdateInt below takes the same argument types but also returns an int.
		/// </summary>
		[DispId(0x100617)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcSetInt([In] int iObjectID, [In] int iValue);
		/// <summary>
		/// The value is sent as text in a BSTR, and the managed side applies no culture or format.
		/// A caller turning a number into this string has to pick the format itself, for example
		/// with CultureInfo.InvariantCulture.
		/// </summary>
		[DispId(0x100618)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
		/// <summary>
		/// dValue is copied as an 8-byte VT_R8, and the wrapper does no rounding or range check
		/// before the call.
		/// </summary>
		[DispId(0x100619)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcSetDouble([In] int iObjectID, [In] double dValue);
		/// <summary>
		/// The arguments match bcSetInt, with an added int retval. Since a failing HRESULT still
		/// throws, that number is whatever the server returns on success, not an HRESULT.
		/// </summary>
		[DispId(0x10061A)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcUpdateInt([In] int iObjectID, [In] int iValue);
		[DispId(0x10061B)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcUpdateDouble([In] int iObjectID, [In] double dValue);
		[DispId(0x10061C)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
		/// <summary>
		/// pdate is passed by reference as a COM DATE, a double counting days, so ticks finer than
		/// a millisecond are lost and DateTime.Kind is dropped. Because of [In], the converted
		/// value is not copied back, so the caller's DateTime is unchanged after the call.
		/// </summary>
		[DispId(0x10061D)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
		/// <summary>
		/// The two ints are positional and of the same type. Swapping iLinkedObjectID and iObjectID
		/// compiles and sends the wrong IDs without any managed-side error, and the result follows
		/// the BSTR rules of bcGetStr.
		/// </summary>
		[DispId(0x10061E)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
		/// <summary>
		/// The method returns an int retval and also writes iErrorMessage. Both are meaningful only
		/// on normal return, since a failing HRESULT throws and leaves the out variable not
		/// definitely assigned in C#.
		/// </summary>
		[DispId(0x10061F)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcValidate(out int iErrorMessage);
		/// <summary>
		/// The result is an int with no bool conversion, like the fDirty argument of bcSetDirty. A
		/// caller working with bool has to choose the numeric mapping in both directions.
		/// </summary>
		[DispId(0x100620)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcIsDirty();
		[DispId(0x100621)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcSetDirty([In] int fDirty);
		[DispId(0x100622)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcGetObjectStatus();
		[DispId(0x100623)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcGetPositionStatus();
		/// <summary>
		/// Here the out array comes before the input ID, the reverse of bcGetValue's order. Named
		/// arguments, such as iObjectID: 5 together with varrObjectIDs: out var ids, keep the two
		/// from being mixed up.
		/// </summary>
		[DispId(0x100624)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
		/// <summary>
		/// Two out VARIANTs sit between two leading ints and a trailing int flag.
		/// fUseCurrentDataGroup is a plain int, so passing true means choosing a number, and the
		/// marshaler sends exactly that number.
		/// </summary>
		[DispId(0x100625)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
		/// <summary>
		/// Arrays returned by the server are copied into new managed arrays. Changing them
		/// afterwards does not affect the server's data, and a later call returns a fresh copy.
		/// </summary>
		[DispId(0x100626)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
		/// <summary>
		/// Two ints come back, one as the retval and one through iMessage.
		/// bcIsPostRoutineReturnValueOK takes an iReturn and an iMessage of the same types, so the
		/// pair can be handed straight to it.
		/// </summary>
		[DispId(0x100627)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcPostRoutine([In] int iObjectID, out int iMessage);
		[DispId(0x100628)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcValueWillBeChanged([In] int iObjectID);
		/// <summary>
		/// The server's IUnknown comes back inside a new runtime callable wrapper. Casting it to
		/// IBisCom or IBisComBatch issues QueryInterface and throws InvalidCastException if the
		/// clone lacks that interface. The wrapper holds a COM reference until
		/// Marshal.ReleaseComObject is called or the wrapper is finalized.
		/// </summary>
		[DispId(0x100629)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern object bcClone();
		[DispId(0x10062A)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
		[DispId(0x10062B)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
		[DispId(0x10062C)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcSetObjectStatus([In] int iObjectStatus);
		[DispId(0x10062D)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcIsFieldEmpty([In] int iObjectID);
		/// <summary>
		/// This has the same shape as bcPostRoutine: an object ID goes in, and an int retval plus
		/// an out int iMessage come back. Both values belong to one call and are valid only if no
		/// exception was thrown.
		/// </summary>
		[DispId(0x10062E)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcPreRoutine([In] int iObjectID, out int iMessage);
		[DispId(0x10062F)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcGetFilterID();
		[DispId(0x100630)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcGetSortOrderID();
		[DispId(0x100631)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcGetSaveChangesFlag();
		/// <summary>
		/// The flag value passes straight through as an int. bcClearSaveChangesFlag takes no
		/// argument but returns an int, so clearing takes a single round trip where reading and
		/// then setting would take two.
		/// </summary>
		[DispId(0x100632)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcSetSaveChangesFlag([In] int iValue);
		[DispId(0x100633)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcClearSaveChangesFlag();
		/// <summary>
		/// fReset is an input int sent alongside the request, and what the server does with it is
		/// decided on its side. The managed array returned is a copy and is not changed by later
		/// calls.
		/// </summary>
		[DispId(0x100634)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
		[DispId(0x100635)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);
		[DispId(0x100636)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		[DispId(0x100637)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcExternalEditSave();
		/// <summary>
		/// Both results are out parameters on a void method. piErrorCode arrives as a 32-bit int,
		/// and bstrText as a BSTR converted to a managed string, which is null if the server leaves
		/// the BSTR null.
		/// </summary>
		[DispId(0x100638)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
		[DispId(0x100639)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcRestoreDataBuffer();
		/// <summary>
		/// bcRestoreDataBuffer and bcSaveCurrentDataBuffer both take no arguments and return an int
		/// retval. The wrapper enforces no order between them, so any pairing is the caller's
		/// responsibility.
		/// </summary>
		[DispId(0x10063A)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcSaveCurrentDataBuffer();
		[DispId(0x10063B)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		/// <summary>
		/// The free text goes in as a BSTR, and the built filter comes back as an out BSTR.
		/// iObjectID trails the two strings, so it is the third positional argument, even though
		/// bcGetStr and bcGetValue take the object ID first.
		/// </summary>
		[DispId(0x10063C)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
		[DispId(0x10063D)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string bcGetMessageText([In] int iMessageID);
		[DispId(0x10063E)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string bcGetObjectName([In] int iObjectID);
		[DispId(0x10063F)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string bcGetTableObjectName([In] int iObjectID);
		/// <summary>
		/// This method takes a table ID where its neighbours take an object ID. Both are plain
		/// ints, so the compiler cannot catch one passed in place of the other.
		/// </summary>
		[DispId(0x100640)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string bcGetTableName([In] int iTableID);
		[DispId(0x100641)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string bcGetTableNameFromObjectID([In] int iObjectID);
		[DispId(0x100642)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcIsExternalRecordChanged();
		/// <summary>
		/// pBisComLevel is sent as an IUnknown pointer: an RCW passes its underlying COM object,
		/// while any other managed object is wrapped in a COM callable wrapper. The filter goes as
		/// a BSTR and the two arrays as VARIANTs, so four conversions happen before the server
		/// runs.
		/// </summary>
		[DispId(0x100643)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
		/// <summary>
		/// A byte buffer stored as a SAFEARRAY of VT_UI1 comes back as a managed byte[] copy. A
		/// caller can cast with (byte[])varrBuffer once it has checked that the result is not null.
		/// </summary>
		[DispId(0x100644)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
		/// <summary>
		/// A managed byte[] of 16 bytes goes in as a one-dimensional SAFEARRAY of VT_UI1 with 16
		/// elements. The wrapper copies it, so changing the array after the call has no effect on
		/// what the server received.
		/// </summary>
		[DispId(0x100645)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
		/// <summary>
		/// pcbNeeded is an unsigned 32-bit count from 0 to 4294967295. Converting it to int for new
		/// byte[...] overflows above 2147483647: a checked context throws OverflowException, and an
		/// unchecked one wraps to a negative size that the array allocation rejects.
		/// </summary>
		[DispId(0x100646)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
		[DispId(0x100647)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);
		/// <summary>
		/// The stream goes in as a VARIANT and a BSTR comes back. Both are copied across the
		/// boundary, so a large stream is duplicated in unmanaged memory for the length of the
		/// call.
		/// </summary>
		[DispId(0x100648)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
		/// <summary>
		/// pvarrFileStream arrives as a managed copy alongside an int retval.
		/// bcGetFileStreamFromPath has the same out and return shape, plus a file name argument.
		/// </summary>
		[DispId(0x100649)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
		[DispId(0x10064A)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
		/// <summary>
		/// This method takes the order as a single BSTR, where bcSetOrderOverrideDefault above
		/// takes a VARIANT of order fields. Both are void, so nothing signals which form the server
		/// accepted apart from the absence of an exception.
		/// </summary>
		[DispId(0x10064B)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		[DispId(0x10064C)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcGetNewMacroObjectID();
		/// <summary>
		/// All four arguments are [In] ref VARIANTs, so each must be a variable, and each is
		/// converted and passed by pointer with no copy back. For example, three int[] arrays and
		/// one string[] become three SAFEARRAYs of VT_I4 and one SAFEARRAY of BSTR. The wrapper
		/// does not check that they have the same length.
		/// </summary>
		[DispId(0x10064D)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
		/// <summary>
		/// The XML out string comes first and the inputs follow. fNoEmptyRecords is an int, not a
		/// bool, and the two ID lists are VARIANTs that may be passed as null, which marshals as
		/// VT_EMPTY.
		/// </summary>
		[DispId(0x10064E)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
		/// <summary>
		/// An XML BSTR goes in, and an error BSTR comes out alongside the int retval. This error
		/// text is a separate channel from HRESULT failures, which still throw.
		/// </summary>
		[DispId(0x10064F)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
		[DispId(0x100650)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
		/// <summary>
		/// iStartIndex and iEndIndex are independent ints. Nothing on the managed side checks their
		/// order or sign, so a call with 5 and 2 reaches the server unchanged.
		/// </summary>
		[DispId(0x100651)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
		[DispId(0x100652)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
		/// <summary>
		/// The method takes no arguments and returns a BSTR. The wrapper keeps no buffer of its
		/// own, so whatever this returns comes from state held inside the COM object.
		/// </summary>
		[DispId(0x100653)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string bcXMLGetAppendBuffer();
		[DispId(0x100654)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcReleaseAddOn();
		/// <summary>
		/// bcReleaseAddOn and bcReleaseServer are ordinary calls into the server. They do not
		/// release the managed wrapper's own COM reference, which stays held until
		/// Marshal.ReleaseComObject is called or the wrapper is finalized.
		/// </summary>
		[DispId(0x100655)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcReleaseServer();
		/// <summary>
		/// The five arguments have a fixed order: two XML BSTRs, two int flags, and the out XML
		/// last. fNoEmptyRecords and fWildSearch are adjacent ints of the same type, so swapping
		/// them compiles and silently changes the request.
		/// </summary>
		[DispId(0x100656)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[DispId(0x100657)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[DispId(0x100658)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
		/// <summary>
		/// Unlike bcPutFileStream, this method is void and returns no BSTR. The stream VARIANT and
		/// the file name BSTR are both copied in and released after the call.
		/// </summary>
		[DispId(0x100659)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(0x10065A)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// The ID list uses the same one-way ref VARIANT as bcSetValue, here with an int retval.
		/// bcRefreshValues and bcAddJoiningFieldsFromRequestedObjectIDs take their ID lists the
		/// same way.
		/// </summary>
		[DispId(0x10065B)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		[DispId(0x10065C)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		/// <summary>
		/// The report ID, an XML filter and an order string go in, in that sequence, and XML comes
		/// back through the last parameter. Filter and order are both BSTRs, so swapping them
		/// compiles, and only the server can notice.
		/// </summary>
		[DispId(0x10065D)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[DispId(0x10065E)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[DispId(0x10065F)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
		/// <summary>
		/// Two out arrays come back on a void method. Each arrives as a separate managed copy and
		/// has to be checked for null on its own.
		/// </summary>
		[DispId(0x100660)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
		/// <summary>
		/// Unlike bcGetValue, the VARIANT comes back as the return value rather than through an out
		/// parameter, while the ID list goes in as an [In] ref VARIANT. The result follows the same
		/// variant-type mapping as bcGetValue.
		/// </summary>
		[DispId(0x100661)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		[DispId(0x100662)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
		/// <summary>
		/// The name goes in as a BSTR and the data as an [In] ref VARIANT, so a byte[] passed here
		/// becomes a SAFEARRAY of VT_UI1. bcGetLogo above takes an int and returns its data through
		/// an out VARIANT.
		/// </summary>
		[DispId(0x100663)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
		[DispId(0x100664)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
		[DispId(0x100665)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
		/// <summary>
		/// One [In] ref VARIANT goes in and three out VARIANTs come back, each converted
		/// separately. Code that reads the outputs index by index should first confirm they are
		/// non-null and of equal length.
		/// </summary>
		[DispId(0x100666)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
		[DispId(0x100667)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcIsGetStatusForObjectIDsActive();
		/// <summary>
		/// Three int inputs are followed by eight out VARIANTs, each converted on its own after the
		/// call. A caller must supply all eight, using out _ discards for any it ignores, and
		/// nothing on the managed side guarantees the arrays have matching lengths.
		/// </summary>
		[DispId(0x100668)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
		/// <summary>
		/// Three out VARIANT arrays come back with an int retval. Renaming this member would not
		/// change its dispatch ID 0x100669, but it would break managed callers compiled against the
		/// current name.
		/// </summary>
		[DispId(0x100669)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
		/// <summary>
		/// Dispatch IDs jump here from 0x100669 to 0x100670, so 0x10066A through 0x10066F belong to
		/// no method of this class. A late-bound caller cannot find this ID by counting
		/// declarations from 0x100600.
		/// </summary>
		[DispId(0x100670)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcGetRecordColorColumn();
		[DispId(0x100671)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
		/// <summary>
		/// The COM DATE result becomes a DateTime with Kind Unspecified and no time zone attached.
		/// Comparing it with DateTime.UtcNow or DateTime.Now is correct only if the caller knows
		/// which clock the value came from.
		/// </summary>
		[DispId(0x100672)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern DateTime bcGetTimeStamp([In] int iObjectID);
		/// <summary>
		/// dValue is passed by value and converted to a COM DATE, dropping precision finer than a
		/// millisecond. A value written here and read back through bcGetTimeStamp can therefore
		/// differ from the original in its lowest ticks.
		/// </summary>
		[DispId(0x100673)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
		/// <summary>
		/// This method takes one int where bcEstablishData takes none. The two have separate
		/// dispatch IDs and are separate entries, not overloads, on the COM side.
		/// </summary>
		[DispId(0x100674)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcEstablishDataEx([In] int iUniqueDatabaseID);
		[DispId(0x100675)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
		/// <summary>
		/// id and description are sent together, and no value comes back. The marshaler frees the
		/// temporary BSTR for description as soon as the call returns.
		/// </summary>
		[DispId(0x100676)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);
		[DispId(0x100677)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
		/// <summary>
		/// Three ints go in a fixed order: iReturn, iMessage, iObjectID. In bcPostRoutine the
		/// object ID comes first, so reusing that argument order here compiles but shuffles the
		/// values.
		/// </summary>
		[DispId(0x100678)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
		/// <summary>
		/// A name and an input string go in and a string comes out, all as BSTRs. The wrapper does
		/// not check the name, so any string reaches the server as it is.
		/// </summary>
		[DispId(0x100679)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
		[DispId(0x10067A)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
		[DispId(0x10067B)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		[DispId(0x10067C)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string bcGetPrintFileAttachments();
		[DispId(0x10067D)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		/// <summary>
		/// bcGetSearchFilterStr and bcGetSearchExtraFilterStr have identical signatures: an int in
		/// and a BSTR out. The compiler cannot tell a call meant for one from a call meant for the
		/// other.
		/// </summary>
		[DispId(0x10067E)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		/// <summary>
		/// The Ex form adds varrJoinPaths between the ID array and the value array. A positional
		/// caller moving from bcGetValuesFromBCByObjectID must insert the new out argument in the
		/// middle, not append it.
		/// </summary>
		[DispId(0x10067F)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		[DispId(0x100680)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		/// <summary>
		/// Dispatch IDs restart at 0x100700 (1050368 in decimal) for this block. The five
		/// line-navigation methods each return an int retval and an out int, both valid only on
		/// normal return.
		/// </summary>
		[DispId(0x100700)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcGetFirstReportLine(out int iTypeOfDetailLine);
		[DispId(0x100701)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcGetLastReportLine(out int iTypeOfDetailLine);
		[DispId(0x100702)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcGetNextReportLine(out int iTypeOfDetailLine);
		[DispId(0x100703)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcGetPrevReportLine(out int iTypeOfDetailLine);
		[DispId(0x100704)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcGetCurrReportLine(out int iTypeOfDetailLine);
		/// <summary>
		/// Both arguments are [In] ref. pServer is sent as an IUnknown pointer, so an RCW passes
		/// its own COM object and any other managed object gets a COM callable wrapper.
		/// pServerObject is sent as a pointer to a 32-bit unsigned value. The object reference is
		/// not copied back to the caller's variable.
		/// </summary>
		[DispId(0x100705)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);
		[DispId(0x100706)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);
		/// <summary>
		/// bcSetReportFilter takes a VARIANT and returns an int, while bcSetReportOrder takes a
		/// BSTR and returns nothing. A failure in either still surfaces as an exception.
		/// </summary>
		[DispId(0x100707)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcSetReportOrder([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		[DispId(0x100708)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
		[DispId(0x100709)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcInitReport();
		[DispId(0x10070A)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
		[DispId(0x10070B)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcPrePrintBreakHeader([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
		/// <summary>
		/// bcPrePrintBreakHeader and bcPrePrintBreakFooter take the same ID and VARIANT pair.
		/// varValue is passed by value, so a boxed int 5 goes as VT_I4 5, and the server cannot
		/// change the caller's value.
		/// </summary>
		[DispId(0x10070C)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcPrePrintBreakFooter([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
		[DispId(0x10070D)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
		/// <summary>
		/// The page number goes in and iTypeOfDetailLine comes out, the same shape as
		/// bcPreStartOfPage. The out value is assigned only on normal return.
		/// </summary>
		[DispId(0x10070E)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
		[DispId(0x10070F)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcPrePrintField([In] int iObjectID);
		[DispId(0x100710)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcPrePrintGiro();
		[DispId(0x100711)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcForceNewPage();
		[DispId(0x100712)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcIsBreakForced();
		[DispId(0x100713)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcAddJoiningFieldsFromRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
		[DispId(0x100714)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcSetFirstReportLineCalled();
		/// <summary>
		/// This method takes a break level, an object ID and a VARIANT and returns an int. It
		/// closes the 0x1007xx range, whose IDs run from 0x100700 to 0x100715 with no gaps.
		/// </summary>
		[DispId(0x100715)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
		/// <summary>
		/// The batch members open a third range at 0x100800 (1050624 in decimal), running to
		/// 0x10080F without gaps. Like the others, they forward straight to the COM object with no
		/// managed-side locking or waiting.
		/// </summary>
		[DispId(0x100800)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcSuspendThread();
		[DispId(0x100801)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcResumeThread();
		[DispId(0x100802)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcCancelBatchJob();
		[DispId(0x100803)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcReleaseJobLock();
		[DispId(0x100804)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcDoBatchJob();
		[DispId(0x100805)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcTerminateBatchJob();
		/// <summary>
		/// bcInitBatchJob returns an int, while bcDoBatchJob, bcCancelBatchJob and
		/// bcTerminateBatchJob return nothing. The wrapper imposes no order among them.
		/// </summary>
		[DispId(0x100806)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcInitBatchJob();
		/// <summary>
		/// pClient is marshaled as an IDispatch pointer. An RCW passes its COM object through, and
		/// any other managed object is wrapped in a COM callable wrapper that the server receives
		/// as IDispatch.
		/// </summary>
		[DispId(0x100807)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcStartBatchJob([In, MarshalAs(UnmanagedType.IDispatch)] object pClient);
		/// <summary>
		/// fDoNotWait is an int, so the encoding of the flag is the caller's choice. Calls through
		/// the wrapper are synchronous, so a server that waits here blocks the calling thread until
		/// it returns.
		/// </summary>
		[DispId(0x100808)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcWaitIfJobIsBusy([In] int fDoNotWait);
		/// <summary>
		/// A job type and a filter go in, and text plus a print copy count come back through out
		/// parameters along with an int retval. Three values arrive from one round trip.
		/// </summary>
		[DispId(0x100809)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcGetReportFormID([In] int iTypeOfJob, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.BStr)] out string bstrText, out int iNoOfPrintCopies);
		[DispId(0x10080A)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcGetRecordInFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues);
		[DispId(0x10080B)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcJobStartingAck();
		[DispId(0x10080C)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcJobPostInitAck();
		[DispId(0x10080D)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcGetBatchStatus();
		[DispId(0x10080E)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcSetBatchNoAck();
		[DispId(0x10080F)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcSetLoPriBatch();
		/// <summary>
		/// The last range starts at 0x304A00 (3164672 in decimal). These four methods use the same
		/// DispIds that IBisComActiveEdi declares for its members.
		/// </summary>
		[DispId(0x304A00)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int bcHandleIncomingEdiMessage([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
		/// <summary>
		/// Two out BSTRs come back, each converted to a managed string, or null, on its own. This
		/// declaration lacks the [Out] attribute that IBisComActiveEdi uses, but an out parameter
		/// is marshaled outward either way.
		/// </summary>
		[DispId(0x304A01)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcGetCurrentDocumentSection([MarshalAs(UnmanagedType.BStr)] out string pbstrDocumentType, [MarshalAs(UnmanagedType.BStr)] out string pbstrSection);
		[DispId(0x304A02)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string bcGetDocumentUserFieldValue([In, MarshalAs(UnmanagedType.BStr)] string bstrFieldName);
		/// <summary>
		/// Field name and value are both BSTRs copied in for the call. A later
		/// bcGetDocumentUserFieldValue for the same name makes its own round trip, since nothing is
		/// cached on the managed side.
		/// </summary>
		[DispId(0x304A03)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void bcSetDocumentUserFieldValue([In, MarshalAs(UnmanagedType.BStr)] string bstrFieldName, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);

		// IBisCom
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		extern object IBisCom.bcGetServer();
		/// <summary>
		/// The explicit IBisCom members from here on are reached only through a reference typed as
		/// IBisCom, for example ((IBisCom)obj).bcEstablishData(). The cast queries the COM object
		/// for that interface and throws InvalidCastException if it is missing. These members carry
		/// no DispId attributes, so the IDs declared on IBisCom apply.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcEstablishData();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcBindData();
		/// <summary>
		/// This member shares its signature with the public bcAllocObject. The compiler binds an
		/// IBisCom-typed call to this declaration and a class-typed call to the public one, so the
		/// two never conflict.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisCom.bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcGetID();
		/// <summary>
		/// Explicit members are not virtual, so a subclass of this wrapper cannot override them. It
		/// could only re-implement IBisCom as a whole.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisCom.bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisCom.bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		/// <summary>
		/// The parameter and return types must equal those in IBisCom, or the compiler reports
		/// IBisCom.bcGetStr as unimplemented.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGetStr([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcGetInt([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern double IBisCom.bcGetDouble([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcDoesObjectExist([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern short IBisCom.bcGetFieldType([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcGetDataLength([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcIsObjectNumeric([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisCom.bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern double IBisCom.bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisCom.bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisCom.bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisCom.bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisCom.bcSetInt([In] int iObjectID, [In] int iValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisCom.bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisCom.bcSetDouble([In] int iObjectID, [In] double dValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcUpdateInt([In] int iObjectID, [In] int iValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcUpdateDouble([In] int iObjectID, [In] double dValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
		/// <summary>
		/// A ref DateTime needs a writable variable, so a property value or a readonly field cannot
		/// be passed directly. Copy it to a local first; the [In] marshaling still leaves that
		/// local unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcValidate(out int iErrorMessage);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcIsDirty();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisCom.bcSetDirty([In] int fDirty);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcGetObjectStatus();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcGetPositionStatus();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisCom.bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisCom.bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcPostRoutine([In] int iObjectID, out int iMessage);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcValueWillBeChanged([In] int iObjectID);
		/// <summary>
		/// Through IBisCom, the clone still comes back as a plain object. Calling its methods needs
		/// another cast, which queries the new COM object separately from the original.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		extern object IBisCom.bcClone();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisCom.bcSetObjectStatus([In] int iObjectStatus);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcIsFieldEmpty([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcPreRoutine([In] int iObjectID, out int iMessage);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcGetFilterID();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcGetSortOrderID();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcGetSaveChangesFlag();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisCom.bcSetSaveChangesFlag([In] int iValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcClearSaveChangesFlag();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisCom.bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisCom.bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisCom.bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcExternalEditSave();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisCom.bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcRestoreDataBuffer();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcSaveCurrentDataBuffer();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisCom.bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGetMessageText([In] int iMessageID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGetObjectName([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGetTableObjectName([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGetTableName([In] int iTableID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGetTableNameFromObjectID([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcIsExternalRecordChanged();
		/// <summary>
		/// pBisComLevel accepts any object, and the static type of the caller's variable does not
		/// change which COM pointer is sent. Another wrapper of this class, typed as IBisCom or as
		/// the class, hands the server the same underlying object either way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisCom.bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisCom.bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisCom.bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisCom.bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisCom.bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisCom.bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcGetNewMacroObjectID();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisCom.bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcXMLGetAppendBuffer();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisCom.bcReleaseAddOn();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisCom.bcReleaseServer();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisCom.bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisCom.bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IBisCom.bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcIsGetStatusForObjectIDsActive();
		/// <summary>
		/// C# discards (out _) let an IBisCom caller skip unwanted arrays. The server still fills
		/// them and the marshaler still converts each one, so ignoring an output saves no
		/// conversion work.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcGetRecordColorColumn();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisCom.bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern DateTime IBisCom.bcGetTimeStamp([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisCom.bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcEstablishDataEx([In] int iUniqueDatabaseID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisCom.bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisCom.bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisCom.bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGetPrintFileAttachments();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisCom.bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisCom.bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisCom.bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		/// <summary>
		/// This is the last explicit IBisCom member, matching the last declaration in IBisCom. The
		/// 0x1007xx and 0x1008xx methods have no IBisCom counterpart and are reached through
		/// IBisComBatch or through the class itself.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisCom.bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

		// IBisComBatch
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		extern object IBisComBatch.bcGetServer();
		/// <summary>
		/// The explicit IBisComBatch members repeat the IBisCom operations in the same order and
		/// then add the report and batch operations, so an IBisComBatch-typed reference exposes
		/// both sets. Casting to IBisComBatch issues its own QueryInterface, independent of any
		/// earlier cast to IBisCom.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcEstablishData();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcBindData();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetID();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComBatch.bcGetStr([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetInt([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern double IBisComBatch.bcGetDouble([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcDoesObjectExist([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern short IBisComBatch.bcGetFieldType([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetDataLength([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcIsObjectNumeric([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComBatch.bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern double IBisComBatch.bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcSetInt([In] int iObjectID, [In] int iValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcSetDouble([In] int iObjectID, [In] double dValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcUpdateInt([In] int iObjectID, [In] int iValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcUpdateDouble([In] int iObjectID, [In] double dValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComBatch.bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcValidate(out int iErrorMessage);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcIsDirty();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcSetDirty([In] int fDirty);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetObjectStatus();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetPositionStatus();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcPostRoutine([In] int iObjectID, out int iMessage);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcValueWillBeChanged([In] int iObjectID);
		/// <summary>
		/// A clone obtained through IBisComBatch is an untyped object, just as through IBisCom. It
		/// is not known to support IBisComBatch until a cast succeeds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		extern object IBisComBatch.bcClone();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComBatch.bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComBatch.bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcSetObjectStatus([In] int iObjectStatus);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcIsFieldEmpty([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcPreRoutine([In] int iObjectID, out int iMessage);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetFilterID();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetSortOrderID();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetSaveChangesFlag();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcSetSaveChangesFlag([In] int iValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcClearSaveChangesFlag();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);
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
		extern int IBisComBatch.bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComBatch.bcGetMessageText([In] int iMessageID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComBatch.bcGetObjectName([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComBatch.bcGetTableObjectName([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComBatch.bcGetTableName([In] int iTableID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComBatch.bcGetTableNameFromObjectID([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcIsExternalRecordChanged();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComBatch.bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetNewMacroObjectID();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComBatch.bcXMLGetAppendBuffer();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcReleaseAddOn();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcReleaseServer();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IBisComBatch.bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcIsGetStatusForObjectIDsActive();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetRecordColorColumn();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern DateTime IBisComBatch.bcGetTimeStamp([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcEstablishDataEx([In] int iUniqueDatabaseID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComBatch.bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComBatch.bcGetPrintFileAttachments();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		/// <summary>
		/// From here on the IBisComBatch members have no IBisCom counterpart. These line-navigation
		/// calls match the public 0x1007xx methods and return their line type through an out int
		/// that is valid only on normal return.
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
		/// A caller holding only an IBisComBatch reference can still pass a server object through
		/// here. The first argument must be a variable because it is ref, even though nothing is
		/// copied back into it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcSetReportOrder([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcInitReport();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcPrePrintBreakHeader([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcPrePrintBreakFooter([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcPrePrintField([In] int iObjectID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcPrePrintGiro();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcForceNewPage();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcIsBreakForced();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcAddJoiningFieldsFromRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcSetFirstReportLineCalled();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
		/// <summary>
		/// The batch-control members start here. COM calls through the wrapper are synchronous, so
		/// a call that blocks inside the server blocks the calling thread until the server returns.
		/// </summary>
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
		/// pClient is typed as object, so the compiler accepts any argument. Null is sent as a null
		/// IDispatch pointer, and the server decides how to treat it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcStartBatchJob([In, MarshalAs(UnmanagedType.IDispatch)] object pClient);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcWaitIfJobIsBusy([In] int fDoNotWait);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetReportFormID([In] int iTypeOfJob, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.BStr)] out string bstrText, out int iNoOfPrintCopies);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetRecordInFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcJobStartingAck();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcJobPostInitAck();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IBisComBatch.bcGetBatchStatus();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcSetBatchNoAck();
		/// <summary>
		/// This member closes the IBisComBatch block. No explicit IBisComBatch member here matches
		/// the 0x304Axx methods, which are reached through the class or through IBisComActiveEdi.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IBisComBatch.bcSetLoPriBatch();
	}
}
