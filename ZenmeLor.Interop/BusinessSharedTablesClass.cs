/*
 * Declares a runtime-callable wrapper for a COM coclass, so .NET code can create it with new and
 * call its methods through interop. Every member is an extern declaration with no managed body:
 * the CLR forwards each call to the COM object, turning strings into BSTRs, object parameters into
 * VARIANTs and DateTime values into OLE Automation dates, then converting results back to managed
 * values. Each method of the business-component surface appears up to three times: once as a
 * public virtual member with a DispId, and again as explicit IBisCom and IBisComReport
 * implementations. No state is held on the managed side; whatever state exists lives in the COM
 * object behind the wrapper.
 */
using System;
using System.Runtime.InteropServices;
namespace ZenmeLor.Interop
{
	/// <summary>
	/// ComImport with this Guid makes new BusinessSharedTablesClass() create the COM object
	/// registered under that CLSID, so construction throws a COMException when the class is not
	/// registered on the machine. ClassInterfaceType.None means no class interface is generated for
	/// this type, which leaves the implemented interfaces as its only COM surface. TypeLibType(2)
	/// is TypeLibTypeFlags.FCanCreate, which marks the coclass as creatable. The compiler rejects
	/// any non-extern method in a ComImport class, so no member below can be given a managed body.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("BE83C6E0-7001-11D1-8803-00A0243D6741")]
	[TypeLibType(2)]
	[ComImport]
	public class BusinessSharedTablesClass : IBisComSharedTables, BusinessSharedTables, IBisCom, IBisComReport
	{
		/// <summary>
		/// Because of the IUnknown return marshaling, the pointer arrives as a runtime-callable
		/// wrapper typed only as object. Cast it to a COM interface before calling it; the cast
		/// issues a QueryInterface and throws InvalidCastException if the object lacks that
		/// interface. No PreserveSig is declared, so the object is the COM method's hidden retval
		/// and a failing HRESULT becomes an exception.
		/// </summary>
		[ DispId(1050112) ]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		extern public virtual object bcGetServer();
		/// <summary>
		/// The int is the COM method's retval, not its HRESULT. The marshaler checks the HRESULT
		/// itself and throws on failure, so this value never carries a failure code; whatever it
		/// means is defined by the component.
		/// </summary>
		[ DispId(1050113) ]
		extern public virtual int bcEstablishData();
		[ DispId(1050114) ]
		extern public virtual int bcBindData();
		/// <summary>
		/// A void COM method still returns an HRESULT underneath. A failing one raises an
		/// exception, usually a COMException whose ErrorCode holds that HRESULT, so a caller that
		/// must carry on after a failure needs try/catch rather than a result check.
		/// </summary>
		[ DispId(1050115) ]
		extern public virtual void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
		[ DispId(1050116) ]
		extern public virtual int bcGetID();
		/// <summary>
		/// The out VARIANT turns into a boxed managed value whose type follows the VARIANT type set
		/// by the component: VT_I4 arrives as int, VT_R8 as double, VT_BSTR as string, VT_DATE as
		/// DateTime, VT_EMPTY as null and a SAFEARRAY as a managed array. Check the runtime type
		/// before casting retval.
		/// </summary>
		[ DispId(1050117) ]
		extern public virtual void bcGetValue([In] int iObjectID, [Out][MarshalAs(UnmanagedType.Struct)] out object retval);
		/// <summary>
		/// Both arrays travel inside VARIANTs. A managed array passed as varrObjectIDs is wrapped
		/// in a SAFEARRAY whose element type follows the array's element type, so new int[] { 3, 7
		/// } becomes VT_ARRAY|VT_I4 with two elements and object[] becomes VT_ARRAY|VT_VARIANT.
		/// Passing null sends VT_EMPTY.
		/// </summary>
		[ DispId(1050118) ]
		extern public virtual void bcGetValues([In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object varrValues);
		/// <summary>
		/// The two out VARIANTs are converted independently after the call. The declaration does
		/// not tie their lengths together, so code that pairs element i of one with element i of
		/// the other depends on the component returning arrays of equal length.
		/// </summary>
		[ DispId(1050119) ]
		extern public virtual int bcGetValuesFromBusinessComponent([In] int iBCID, [Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object varrValues);
		/// <summary>
		/// Has the same shape as bcGetValuesFromBusinessComponent and differs only in the input
		/// int. A one-dimensional SAFEARRAY whose lower bound is not zero arrives as a System.Array
		/// that cannot be cast to int[] or object[]; index it from GetLowerBound(0) instead.
		/// </summary>
		[ DispId(1050120) ]
		extern public virtual int bcGetValuesFromBCByObjectID([In] int iObjectID, [Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object varrValues);
		/// <summary>
		/// The marshaler copies the returned BSTR into a managed string and then frees it, so the
		/// caller is left holding no unmanaged memory. A null BSTR comes back as null, not as an
		/// empty string, so test for null before using the result.
		/// </summary>
		[ DispId(1050121) ]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern public virtual string bcGetStr([In] int iObjectID);
		/// <summary>
		/// The result comes back as a plain 32-bit int with no boxing, unlike bcGetValue, which
		/// returns a boxed object whose runtime type the caller must inspect.
		/// </summary>
		[ DispId(1050122) ]
		extern public virtual int bcGetInt([In] int iObjectID);
		[ DispId(1050123) ]
		extern public virtual double bcGetDouble([In] int iObjectID);
		/// <summary>
		/// The result is typed int, not bool, and C# has no implicit conversion from int to bool,
		/// so a condition needs an explicit comparison.
		/// </summary>
		[ DispId(1050124) ]
		extern public virtual int bcDoesObjectExist([In] int iObjectID);
		/// <summary>
		/// The result is a 16-bit SHORT. The declaration must keep short, because the marshaler
		/// hands the component a retval pointer sized by this type. Widening it here to int would
		/// read two bytes that the component never writes.
		/// </summary>
		[ DispId(1050125) ]
		extern public virtual short bcGetFieldType([In] int iObjectID);
		[ DispId(1050126) ]
		extern public virtual int bcGetDataLength([In] int iObjectID);
		[ DispId(1050127) ]
		extern public virtual int bcIsObjectNumeric([In] int iObjectID);
		/// <summary>
		/// A single call fills three out VARIANTs. Each is converted on its own when the call
		/// returns, and any one of them arrives as null if the component leaves it VT_EMPTY.
		/// </summary>
		[ DispId(1050128) ]
		extern public virtual void bcGetAllObjectInfo([In] int iObjectID, [Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [Out][MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
		[ DispId(1050129) ]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern public virtual string bcGetStrEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		[ DispId(1050130) ]
		extern public virtual int bcGetIntEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		[ DispId(1050131) ]
		extern public virtual double bcGetDoubleEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		/// <summary>
		/// The join path goes in as a BSTR and the value comes back as a VARIANT, so retval needs
		/// the same runtime-type checks as the result of bcGetValue.
		/// </summary>
		[ DispId(1050132) ]
		extern public virtual void bcGetValueEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath, [Out][MarshalAs(UnmanagedType.Struct)] out object retval);
		/// <summary>
		/// The value is passed as a pointer to a VARIANT, but [In] tells the marshaler to copy it
		/// only toward the component. Any change the component makes to that VARIANT is therefore
		/// not written back into the caller's variable.
		/// </summary>
		[ DispId(1050133) ]
		extern public virtual void bcSetValue([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] ref object varValue);
		/// <summary>
		/// Unlike bcSetValue, this takes both VARIANTs by value. Each one is marshaled into a
		/// temporary VARIANT, passed to the component and cleared after the call.
		/// </summary>
		[ DispId(1050134) ]
		extern public virtual void bcSetValues([In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] object varValues);
		[ DispId(1050135) ]
		extern public virtual void bcSetInt([In] int iObjectID, [In] int iValue);
		/// <summary>
		/// Passing string.Empty sends a zero-length BSTR, while passing null sends a null pointer;
		/// the marshaler does not turn one into the other.
		/// </summary>
		[ DispId(1050136) ]
		extern public virtual void bcSetValueFromStr([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrValue);
		[ DispId(1050137) ]
		extern public virtual void bcSetDouble([In] int iObjectID, [In] double dValue);
		/// <summary>
		/// Takes the same arguments as bcSetInt but also returns an int retval, so it is the
		/// variant to call when the caller needs a result from the component. bcSetInt returns
		/// nothing.
		/// </summary>
		[ DispId(1050138) ]
		extern public virtual int bcUpdateInt([In] int iObjectID, [In] int iValue);
		[ DispId(1050139) ]
		extern public virtual int bcUpdateDouble([In] int iObjectID, [In] double dValue);
		[ DispId(1050140) ]
		extern public virtual int bcUpdateStr([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrValue);
		/// <summary>
		/// The DateTime is converted to an OLE Automation DATE, which is a double. Because the
		/// parameter is [In] ref and DateTime needs conversion rather than pinning, any change the
		/// component makes to the DATE is not copied back into the caller's variable.
		/// </summary>
		[ DispId(1050141) ]
		extern public virtual int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
		[ DispId(1050142) ]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern public virtual string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
		/// <summary>
		/// Without PreserveSig, the COM signature here is HRESULT bcValidate(int* iErrorMessage,
		/// int* retval). The out int comes before the hidden retval pointer, and it is a separate
		/// value from the int this method returns.
		/// </summary>
		[ DispId(1050143) ]
		extern public virtual int bcValidate(out int iErrorMessage);
		/// <summary>
		/// Typed int rather than bool, both here and in bcSetDirty's parameter just below, so
		/// callers pass and test integers.
		/// </summary>
		[ DispId(1050144) ]
		extern public virtual int bcIsDirty();
		[ DispId(1050145) ]
		extern public virtual void bcSetDirty([In] int fDirty);
		/// <summary>
		/// The status is a plain 32-bit int both here and in bcSetObjectStatus, so a value read
		/// here can be passed back there without conversion.
		/// </summary>
		[ DispId(1050146) ]
		extern public virtual int bcGetObjectStatus();
		[ DispId(1050147) ]
		extern public virtual int bcGetPositionStatus();
		/// <summary>
		/// Here the out parameter comes before the input, the reverse of most members. Arguments
		/// must follow this declaration, because it mirrors the COM method's parameter order.
		/// </summary>
		[ DispId(1050148) ]
		extern public virtual void bcGetAllObjectIDs([Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
		/// <summary>
		/// The trailing input int comes after the two outs, so the call site mixes in and out
		/// arguments. Each out SAFEARRAY is copied into a new managed array that the caller owns.
		/// </summary>
		[ DispId(1050149) ]
		extern public virtual void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [Out][MarshalAs(UnmanagedType.Struct)] out object varrValue1, [Out][MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
		/// <summary>
		/// Two out VARIANTs of the same declared type sit side by side. Swapping the arguments at a
		/// call site still compiles, but the results land in the wrong variables.
		/// </summary>
		[ DispId(1050150) ]
		extern public virtual int bcGetValuesForObjectID([In] int iObjectID, [Out][MarshalAs(UnmanagedType.Struct)] out object varrValues, [Out][MarshalAs(UnmanagedType.Struct)] out object varrStrings);
		/// <summary>
		/// Returns an int retval and also writes a second int through iMessage.
		/// bcIsPostRoutineReturnValueOK, further down, takes two ints and an object ID, which
		/// matches the shape of these two results plus the ID passed in here.
		/// </summary>
		[ DispId(1050151) ]
		extern public virtual int bcPostRoutine([In] int iObjectID, out int iMessage);
		[ DispId(1050152) ]
		extern public virtual int bcValueWillBeChanged([In] int iObjectID);
		/// <summary>
		/// The returned IUnknown comes back as a runtime-callable wrapper. Its reference can be
		/// released with Marshal.ReleaseComObject, or it is left for the finalizer to release.
		/// </summary>
		[ DispId(1050153) ]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		extern public virtual object bcClone();
		/// <summary>
		/// All three arguments are inputs, and the result is a new managed string. Because the
		/// marshaler has already freed the returned BSTR, the string stays valid across later calls
		/// on this object.
		/// </summary>
		[ DispId(1050154) ]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern public virtual string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In][MarshalAs(UnmanagedType.BStr)] string strValue);
		[ DispId(1050155) ]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern public virtual string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
		[ DispId(1050156) ]
		extern public virtual void bcSetObjectStatus([In] int iObjectStatus);
		[ DispId(1050157) ]
		extern public virtual int bcIsFieldEmpty([In] int iObjectID);
		/// <summary>
		/// Has the same shape as bcPostRoutine. The int retval and the int written through iMessage
		/// are separate values, and in the COM signature iMessage comes before the hidden retval
		/// pointer.
		/// </summary>
		[ DispId(1050158) ]
		extern public virtual int bcPreRoutine([In] int iObjectID, out int iMessage);
		[ DispId(1050159) ]
		extern public virtual int bcGetFilterID();
		[ DispId(1050160) ]
		extern public virtual int bcGetSortOrderID();
		/// <summary>
		/// All three save-changes members use plain ints. The clear call returns an int retval,
		/// while the set call returns nothing, so only the getter and the clear call give back a
		/// value.
		/// </summary>
		[ DispId(1050161) ]
		extern public virtual int bcGetSaveChangesFlag();
		[ DispId(1050162) ]
		extern public virtual void bcSetSaveChangesFlag([In] int iValue);
		[ DispId(1050163) ]
		extern public virtual int bcClearSaveChangesFlag();
		/// <summary>
		/// fReset is the second argument, after the out VARIANT. As a by-value int it is copied to
		/// the component and never written back.
		/// </summary>
		[ DispId(1050164) ]
		extern public virtual void bcGetChangedObjectIDs([Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
		[ DispId(1050165) ]
		extern public virtual void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strTemp);
		[ DispId(1050166) ]
		extern public virtual void bcGetPossibleObjectIDsForSelect([Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		[ DispId(1050167) ]
		extern public virtual int bcExternalEditSave();
		/// <summary>
		/// The method is void, so both results come back through out parameters in one call. The
		/// BSTR text is copied and freed by the marshaler, and it is null when the component
		/// returns a null BSTR.
		/// </summary>
		[ DispId(1050168) ]
		extern public virtual void bcGetErrorCode(out int piErrorCode, [Out][MarshalAs(UnmanagedType.BStr)] out string bstrText);
		[ DispId(1050169) ]
		extern public virtual int bcRestoreDataBuffer();
		[ DispId(1050170) ]
		extern public virtual int bcSaveCurrentDataBuffer();
		[ DispId(1050171) ]
		extern public virtual void bcGetConnectedIDs([Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		/// <summary>
		/// Combines an input BSTR, an output BSTR and a trailing input int. The output string is
		/// separate from the int retval, and the marshaler frees its BSTR after copying it.
		/// </summary>
		[ DispId(1050172) ]
		extern public virtual int bcMakeFreeSearchFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrText, [Out][MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
		/// <summary>
		/// This method and the four name getters after it each take one int and return a BSTR
		/// converted into a managed string. None has an out parameter, so a failing HRESULT shows
		/// up as an exception rather than through the returned string.
		/// </summary>
		[ DispId(1050173) ]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern public virtual string bcGetMessageText([In] int iMessageID);
		[ DispId(1050174) ]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern public virtual string bcGetObjectName([In] int iObjectID);
		[ DispId(1050175) ]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern public virtual string bcGetTableObjectName([In] int iObjectID);
		[ DispId(1050176) ]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern public virtual string bcGetTableName([In] int iTableID);
		[ DispId(1050177) ]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern public virtual string bcGetTableNameFromObjectID([In] int iObjectID);
		[ DispId(1050178) ]
		extern public virtual int bcIsExternalRecordChanged();
		/// <summary>
		/// pBisComLevel is marshaled as IUnknown. A runtime-callable wrapper passed here hands over
		/// its underlying COM pointer, an ordinary managed object is exposed through a COM-callable
		/// wrapper, and null sends a null pointer.
		/// </summary>
		[ DispId(1050179) ]
		extern public virtual int bcSetGridPrintComp([In] int iLevel, [In][MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In][MarshalAs(UnmanagedType.BStr)] string strFilter, [In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] object varrPositions);
		/// <summary>
		/// The buffer comes back inside a VARIANT. A VT_ARRAY|VT_UI1 SAFEARRAY converts to byte[],
		/// and any other VARIANT type converts to the matching managed type, so check the type
		/// before casting.
		/// </summary>
		[ DispId(1050180) ]
		extern public virtual void bcReadBinary([In] int iObjectID, [Out][MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
		/// <summary>
		/// A byte[] passed here is wrapped as VT_ARRAY|VT_UI1. The SAFEARRAY is built for the call
		/// and released afterwards, so the caller's array is never shared with the component.
		/// </summary>
		[ DispId(1050181) ]
		extern public virtual void bcWriteBinary([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] object varrBuffer);
		/// <summary>
		/// pcbNeeded is unsigned 32-bit. For values above 2,147,483,647, converting it to int for
		/// an array length throws OverflowException in a checked context and wraps to a negative
		/// number unchecked; for example, 3,000,000,000 becomes -1,294,967,296.
		/// </summary>
		[ DispId(1050182) ]
		extern public virtual void bcGetBinarySize([In] int iObjectID, out UInt32 pcbNeeded);
		[ DispId(1050183) ]
		extern public virtual void bcBatchMessage([In] int iMessageID, [In][MarshalAs(UnmanagedType.BStr)] string bstrText);
		[ DispId(1050184) ]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern public virtual string bcPutFileStream([In][MarshalAs(UnmanagedType.Struct)] object varrFileStream);
		/// <summary>
		/// Returns an int retval and fills the out VARIANT. VT_EMPTY arrives as null, so check
		/// pvarrFileStream for null before casting it.
		/// </summary>
		[ DispId(1050185) ]
		extern public virtual int bcGetFileStream([Out][MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
		[ DispId(1050186) ]
		extern public virtual void bcSetOrderOverrideDefault([In][MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
		[ DispId(1050187) ]
		extern public virtual void bcSetOrderStrOverrideDefault([In][MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		[ DispId(1050188) ]
		extern public virtual int bcGetNewMacroObjectID();
		/// <summary>
		/// Takes four VARIANTs by reference, all marked [In], so none is copied back. A managed
		/// array assigned to any of them is converted to a SAFEARRAY for the call, and the
		/// declaration does not require the four to have equal lengths.
		/// </summary>
		[ DispId(1050189) ]
		extern public virtual void bcSetObjectMacros([In][MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
		/// <summary>
		/// The XML comes back as a managed string through the out BSTR. The two VARIANT inputs
		/// accept either null, which marshals as VT_EMPTY, or a managed array converted to a
		/// SAFEARRAY.
		/// </summary>
		[ DispId(1050190) ]
		extern public virtual int bcXMLGetCurrentRecord([Out][MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
		/// <summary>
		/// The input XML and the error text are separate BSTRs. The input is freed after the call,
		/// and the error text is copied out; it is null if the component returns a null BSTR.
		/// </summary>
		[ DispId(1050191) ]
		extern public virtual int bcXMLPutString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML, [Out][MarshalAs(UnmanagedType.BStr)] out string bstrError);
		[ DispId(1050192) ]
		extern public virtual int bcXMLPutIntoCurrentRecord([Out][MarshalAs(UnmanagedType.BStr)] out string bstrError);
		/// <summary>
		/// iStartIndex and iEndIndex are plain ints with no bounds set in this declaration. Their
		/// valid range, and whether the end index is inclusive, are up to the component.
		/// </summary>
		[ DispId(1050193) ]
		extern public virtual int bcXMLGetRecords([Out][MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
		[ DispId(1050194) ]
		extern public virtual int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
		[ DispId(1050195) ]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern public virtual string bcXMLGetAppendBuffer();
		/// <summary>
		/// bcReleaseAddOn and bcReleaseServer are ordinary COM calls. Neither releases this
		/// runtime-callable wrapper, which keeps its COM reference until Marshal.ReleaseComObject
		/// or finalization.
		/// </summary>
		[ DispId(1050196) ]
		extern public virtual void bcReleaseAddOn();
		[ DispId(1050197) ]
		extern public virtual void bcReleaseServer();
		/// <summary>
		/// Two input BSTRs and two input ints come before the single output BSTR. Null strings go
		/// across as null BSTR pointers, not as empty BSTRs.
		/// </summary>
		[ DispId(1050198) ]
		extern public virtual int bcXMLGetRecordsWithFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [Out][MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[ DispId(1050199) ]
		extern public virtual int bcXMLGetNewRecordDefaultValuesWithFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out][MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[ DispId(1050200) ]
		extern public virtual int bcXMLWriteRecordWithFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
		[ DispId(1050201) ]
		extern public virtual void bcPutFileStreamFromPath([In][MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// Here the out VARIANT comes before the file name, whereas bcPutFileStreamFromPath takes
		/// the stream first as an input. Both orders mirror the COM parameter order and must not be
		/// swapped.
		/// </summary>
		[ DispId(1050202) ]
		extern public virtual int bcGetFileStreamFromPath([Out][MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[ DispId(1050203) ]
		extern public virtual int bcSetRequestedObjectIDs([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		[ DispId(1050204) ]
		extern public virtual int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [Out][MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[ DispId(1050205) ]
		extern public virtual int bcXMLReport([In] int iReportID, [In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In][MarshalAs(UnmanagedType.BStr)] string bstrOrder, [Out][MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[ DispId(1050206) ]
		extern public virtual int bcXMLGetFormInfo([In] int iFormID, [Out][MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		[ DispId(1050207) ]
		extern public virtual int bcXMLGetGridLine([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out][MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
		[ DispId(1050208) ]
		extern public virtual void bcGetProtectedEnabledObjectIDs([Out][MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
		/// <summary>
		/// Because the return is marked Struct, the result is a VARIANT converted to a managed
		/// value, and it is null for VT_EMPTY. The argument is passed by reference but is [In], so
		/// the caller's variable still holds its original array afterwards.
		/// </summary>
		[ DispId(1050209) ]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern public virtual object bcGetDefaultSearchKeys([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		/// <summary>
		/// The logo data comes back inside a VARIANT. If it holds VT_ARRAY|VT_UI1 it arrives as
		/// byte[], and VT_EMPTY arrives as null; the int retval is reported separately.
		/// </summary>
		[ DispId(1050210) ]
		extern public virtual int bcGetLogo([In] int iLogoNo, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
		[ DispId(1050211) ]
		extern public virtual int bcSaveLogo([In][MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
		[ DispId(1050212) ]
		extern public virtual int bcGetLogoNames([Out][MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
		[ DispId(1050213) ]
		extern public virtual int bcSetValuesForObjectID([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
		/// <summary>
		/// One [In] by-reference VARIANT is followed by three outs. The input is not updated, and
		/// each out is converted to its own managed value after the call returns.
		/// </summary>
		[ DispId(1050214) ]
		extern public virtual int bcGetStatusForObjectIDs([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
		[ DispId(1050215) ]
		extern public virtual int bcIsGetStatusForObjectIDsActive();
		/// <summary>
		/// Three int inputs are followed by eight out VARIANTs that one call fills. The marshaler
		/// binds them by position, so swapping two of the same-typed outs compiles without
		/// complaint but puts each array into the wrong variable.
		/// </summary>
		[ DispId(1050216) ]
		extern public virtual int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [Out][MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [Out][MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [Out][MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [Out][MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [Out][MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [Out][MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [Out][MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [Out][MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
		[ DispId(1050217) ]
		extern public virtual int bcGetStatusRequieredFields([Out][MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
		[ DispId(1050224) ]
		extern public virtual int bcGetRecordColorColumn();
		[ DispId(1050225) ]
		extern public virtual void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
		/// <summary>
		/// The DateTime is read from an OLE Automation DATE, whose fractional part carries the time
		/// of day. The result has DateTimeKind.Unspecified, so any time-zone handling is left to
		/// the caller.
		/// </summary>
		[ DispId(1050226) ]
		extern public virtual DateTime bcGetTimeStamp([In] int iObjectID);
		/// <summary>
		/// The DateTime is converted to an OLE DATE double before the call. A DATE cannot store
		/// Kind, so a Utc value and a Local value with the same ticks reach the component
		/// identically.
		/// </summary>
		[ DispId(1050227) ]
		extern public virtual void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
		[ DispId(1050228) ]
		extern public virtual int bcEstablishDataEx([In] int iUniqueDatabaseID);
		[ DispId(1050229) ]
		extern public virtual int bcDoesObjectExistEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
		[ DispId(1050230) ]
		extern public virtual void bcReportAddOnProgress([In] int id, [In][MarshalAs(UnmanagedType.BStr)] string description);
		[ DispId(1050231) ]
		extern public virtual void bcSetTempFileName([In][MarshalAs(UnmanagedType.BStr)] string tempFileName);
		[ DispId(1050232) ]
		extern public virtual int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
		/// <summary>
		/// Both inputs and the result are BSTRs. Since the name and input are free-form strings,
		/// the compiler cannot check either one, and any validation is up to the component at run
		/// time.
		/// </summary>
		[ DispId(1050233) ]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern public virtual string bcGenericInterfaceMethod([In][MarshalAs(UnmanagedType.BStr)] string bstrName, [In][MarshalAs(UnmanagedType.BStr)] string bstrInput);
		[ DispId(1050234) ]
		extern public virtual void bcGetAllObjectsJoinPaths([In] int iObjectID, [Out][MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
		[ DispId(1050235) ]
		extern public virtual int bcRefreshValues([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		[ DispId(1050236) ]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern public virtual string bcGetPrintFileAttachments();
		[ DispId(1050237) ]
		extern public virtual void bcGetSearchFilterStr([In] int iObjectID, [Out][MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		[ DispId(1050238) ]
		extern public virtual void bcGetSearchExtraFilterStr([In] int iObjectID, [Out][MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		/// <summary>
		/// Extends the shape of bcGetValuesFromBCByObjectID with a third out VARIANT placed between
		/// the other two. Code moving over from that method must insert the new argument in the
		/// middle, not at the end.
		/// </summary>
		[ DispId(1050239) ]
		extern public virtual int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [Out][MarshalAs(UnmanagedType.Struct)] out object varrValues);
		[ DispId(1050240) ]
		extern public virtual void bcGetRequiredObjectIDs([Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		/// <summary>
		/// From here the dispatch identifiers continue in a separate block. These report members
		/// have explicit copies only in the IBisComReport block below, and none in the IBisCom
		/// block.
		/// </summary>
		[ DispId(1050368) ]
		extern public virtual int bcGetFirstReportLine(out int iTypeOfDetailLine);
		[ DispId(1050369) ]
		extern public virtual int bcGetLastReportLine(out int iTypeOfDetailLine);
		/// <summary>
		/// All five report-line getters share one signature: an int retval plus an out int. They
		/// are interchangeable at the call site, so picking the wrong one compiles without any
		/// warning.
		/// </summary>
		[ DispId(1050370) ]
		extern public virtual int bcGetNextReportLine(out int iTypeOfDetailLine);
		[ DispId(1050371) ]
		extern public virtual int bcGetPrevReportLine(out int iTypeOfDetailLine);
		[ DispId(1050372) ]
		extern public virtual int bcGetCurrReportLine(out int iTypeOfDetailLine);
		/// <summary>
		/// pServer is an IUnknown passed by reference, and because it is marked [In], a pointer the
		/// component changes is not written back into the caller's variable. pServerObject is an
		/// unsigned 32-bit value, also passed by reference.
		/// </summary>
		[ DispId(1050373) ]
		extern public virtual void bcSetServer([In][MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref UInt32 pServerObject);
		/// <summary>
		/// The filter goes in as a by-value VARIANT. A managed array becomes a SAFEARRAY and null
		/// becomes VT_EMPTY, both built for the call and cleared afterwards.
		/// </summary>
		[ DispId(1050374) ]
		extern public virtual int bcSetReportFilter([In][MarshalAs(UnmanagedType.Struct)] object varrFilter);
		[ DispId(1050375) ]
		extern public virtual void bcSetReportOrder([In][MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		[ DispId(1050376) ]
		extern public virtual void bcGetSelectArray([Out][MarshalAs(UnmanagedType.Struct)] out object varrFilter);
		[ DispId(1050377) ]
		extern public virtual void bcInitReport();
		[ DispId(1050378) ]
		extern public virtual void bcReportBreakObjects([In][MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
		/// <summary>
		/// varValue is any managed value boxed into a VARIANT: an int becomes VT_I4, a string
		/// VT_BSTR, a DateTime VT_DATE and null VT_EMPTY. The same holds for bcPrePrintBreakFooter
		/// below.
		/// </summary>
		[ DispId(1050379) ]
		extern public virtual void bcPrePrintBreakHeader([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] object varValue);
		[ DispId(1050380) ]
		extern public virtual void bcPrePrintBreakFooter([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] object varValue);
		/// <summary>
		/// The method is void and has an out int, so the value written through iTypeOfDetailLine is
		/// its only result. The current page number goes in by value.
		/// </summary>
		[ DispId(1050381) ]
		extern public virtual void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
		[ DispId(1050382) ]
		extern public virtual void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
		[ DispId(1050383) ]
		extern public virtual int bcPrePrintField([In] int iObjectID);
		[ DispId(1050384) ]
		extern public virtual int bcPrePrintGiro();
		[ DispId(1050385) ]
		extern public virtual int bcForceNewPage();
		[ DispId(1050386) ]
		extern public virtual int bcIsBreakForced();
		[ DispId(1050387) ]
		extern public virtual int bcAddJoiningFieldsFromRequestedObjectIDs([In][MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
		[ DispId(1050388) ]
		extern public virtual void bcSetFirstReportLineCalled();
		[ DispId(1050389) ]
		extern public virtual int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] object varValue);
		/// <summary>
		/// These three members use their own dispatch block. They are the only members of the class
		/// that have no explicit IBisCom or IBisComReport copy below.
		/// </summary>
		[ DispId(1052928) ]
		extern public virtual int bcGetSharableTables([Out][MarshalAs(UnmanagedType.Struct)] out object varrSharableTables);
		[ DispId(1052929) ]
		extern public virtual int bcIsTableShared([In] int iTableID);
		/// <summary>
		/// Takes the table ID and a plain int rather than a bool. The int retval is a separate
		/// value from the HRESULT, and a failing HRESULT throws.
		/// </summary>
		[ DispId(1052930) ]
		extern public virtual int bcSetTableShared([In] int iTableID, [In] int iShared);
		/// <summary>
		/// These explicit implementations can be reached only through a reference typed as IBisCom,
		/// never through a BusinessSharedTablesClass reference. The compiler holds each one to the
		/// IBisCom declaration it implements, so a change to any signature must be made there, in
		/// the public member of the same name and in the IBisComReport copy.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		extern object IBisCom.bcGetServer();
		/// <summary>
		/// The first call through an IBisCom reference needs a cast of the wrapper to that
		/// interface. The cast queries the COM object for IBisCom and throws InvalidCastException
		/// if the object does not support it.
		/// </summary>
		extern int IBisCom.bcEstablishData();
		extern int IBisCom.bcBindData();
		extern void IBisCom.bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
		extern int IBisCom.bcGetID();
		extern void IBisCom.bcGetValue([In] int iObjectID, [Out][MarshalAs(UnmanagedType.Struct)] out object retval);
		extern void IBisCom.bcGetValues([In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object varrValues);
		extern int IBisCom.bcGetValuesFromBusinessComponent([In] int iBCID, [Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object varrValues);
		extern int IBisCom.bcGetValuesFromBCByObjectID([In] int iObjectID, [Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object varrValues);
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGetStr([In] int iObjectID);
		extern int IBisCom.bcGetInt([In] int iObjectID);
		extern double IBisCom.bcGetDouble([In] int iObjectID);
		extern int IBisCom.bcDoesObjectExist([In] int iObjectID);
		extern short IBisCom.bcGetFieldType([In] int iObjectID);
		extern int IBisCom.bcGetDataLength([In] int iObjectID);
		extern int IBisCom.bcIsObjectNumeric([In] int iObjectID);
		extern void IBisCom.bcGetAllObjectInfo([In] int iObjectID, [Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [Out][MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGetStrEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		extern int IBisCom.bcGetIntEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		extern double IBisCom.bcGetDoubleEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		extern void IBisCom.bcGetValueEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath, [Out][MarshalAs(UnmanagedType.Struct)] out object retval);
		/// <summary>
		/// Through an IBisCom reference, this takes the value by reference exactly as the public
		/// bcSetValue does. Changing ref to a by-value object in this copy alone would stop it
		/// matching IBisCom and fail to compile.
		/// </summary>
		extern void IBisCom.bcSetValue([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] ref object varValue);
		extern void IBisCom.bcSetValues([In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] object varValues);
		extern void IBisCom.bcSetInt([In] int iObjectID, [In] int iValue);
		extern void IBisCom.bcSetValueFromStr([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrValue);
		extern void IBisCom.bcSetDouble([In] int iObjectID, [In] double dValue);
		extern int IBisCom.bcUpdateInt([In] int iObjectID, [In] int iValue);
		extern int IBisCom.bcUpdateDouble([In] int iObjectID, [In] double dValue);
		extern int IBisCom.bcUpdateStr([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrValue);
		extern int IBisCom.bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
		extern int IBisCom.bcValidate(out int iErrorMessage);
		extern int IBisCom.bcIsDirty();
		extern void IBisCom.bcSetDirty([In] int fDirty);
		extern int IBisCom.bcGetObjectStatus();
		extern int IBisCom.bcGetPositionStatus();
		extern void IBisCom.bcGetAllObjectIDs([Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
		extern void IBisCom.bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [Out][MarshalAs(UnmanagedType.Struct)] out object varrValue1, [Out][MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
		extern int IBisCom.bcGetValuesForObjectID([In] int iObjectID, [Out][MarshalAs(UnmanagedType.Struct)] out object varrValues, [Out][MarshalAs(UnmanagedType.Struct)] out object varrStrings);
		extern int IBisCom.bcPostRoutine([In] int iObjectID, out int iMessage);
		extern int IBisCom.bcValueWillBeChanged([In] int iObjectID);
		[return: MarshalAs(UnmanagedType.IUnknown)]
		extern object IBisCom.bcClone();
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In][MarshalAs(UnmanagedType.BStr)] string strValue);
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
		extern void IBisCom.bcSetObjectStatus([In] int iObjectStatus);
		extern int IBisCom.bcIsFieldEmpty([In] int iObjectID);
		extern int IBisCom.bcPreRoutine([In] int iObjectID, out int iMessage);
		extern int IBisCom.bcGetFilterID();
		extern int IBisCom.bcGetSortOrderID();
		extern int IBisCom.bcGetSaveChangesFlag();
		extern void IBisCom.bcSetSaveChangesFlag([In] int iValue);
		extern int IBisCom.bcClearSaveChangesFlag();
		extern void IBisCom.bcGetChangedObjectIDs([Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
		extern void IBisCom.bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strTemp);
		extern void IBisCom.bcGetPossibleObjectIDsForSelect([Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		extern int IBisCom.bcExternalEditSave();
		extern void IBisCom.bcGetErrorCode(out int piErrorCode, [Out][MarshalAs(UnmanagedType.BStr)] out string bstrText);
		extern int IBisCom.bcRestoreDataBuffer();
		extern int IBisCom.bcSaveCurrentDataBuffer();
		extern void IBisCom.bcGetConnectedIDs([Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		extern int IBisCom.bcMakeFreeSearchFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrText, [Out][MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGetMessageText([In] int iMessageID);
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGetObjectName([In] int iObjectID);
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGetTableObjectName([In] int iObjectID);
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGetTableName([In] int iTableID);
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGetTableNameFromObjectID([In] int iObjectID);
		extern int IBisCom.bcIsExternalRecordChanged();
		extern int IBisCom.bcSetGridPrintComp([In] int iLevel, [In][MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In][MarshalAs(UnmanagedType.BStr)] string strFilter, [In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] object varrPositions);
		extern void IBisCom.bcReadBinary([In] int iObjectID, [Out][MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
		extern void IBisCom.bcWriteBinary([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] object varrBuffer);
		extern void IBisCom.bcGetBinarySize([In] int iObjectID, out UInt32 pcbNeeded);
		extern void IBisCom.bcBatchMessage([In] int iMessageID, [In][MarshalAs(UnmanagedType.BStr)] string bstrText);
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcPutFileStream([In][MarshalAs(UnmanagedType.Struct)] object varrFileStream);
		extern int IBisCom.bcGetFileStream([Out][MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
		extern void IBisCom.bcSetOrderOverrideDefault([In][MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
		extern void IBisCom.bcSetOrderStrOverrideDefault([In][MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		extern int IBisCom.bcGetNewMacroObjectID();
		extern void IBisCom.bcSetObjectMacros([In][MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
		extern int IBisCom.bcXMLGetCurrentRecord([Out][MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
		extern int IBisCom.bcXMLPutString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML, [Out][MarshalAs(UnmanagedType.BStr)] out string bstrError);
		extern int IBisCom.bcXMLPutIntoCurrentRecord([Out][MarshalAs(UnmanagedType.BStr)] out string bstrError);
		extern int IBisCom.bcXMLGetRecords([Out][MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
		extern int IBisCom.bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcXMLGetAppendBuffer();
		/// <summary>
		/// Whether bcReleaseServer is called through IBisCom or through the class, it reaches the
		/// same COM object that this wrapper holds. In both cases the wrapper stays alive until its
		/// own references are released.
		/// </summary>
		extern void IBisCom.bcReleaseAddOn();
		extern void IBisCom.bcReleaseServer();
		extern int IBisCom.bcXMLGetRecordsWithFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [Out][MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		extern int IBisCom.bcXMLGetNewRecordDefaultValuesWithFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out][MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		extern int IBisCom.bcXMLWriteRecordWithFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
		extern void IBisCom.bcPutFileStreamFromPath([In][MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		extern int IBisCom.bcGetFileStreamFromPath([Out][MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		extern int IBisCom.bcSetRequestedObjectIDs([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		extern int IBisCom.bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [Out][MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		extern int IBisCom.bcXMLReport([In] int iReportID, [In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In][MarshalAs(UnmanagedType.BStr)] string bstrOrder, [Out][MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		extern int IBisCom.bcXMLGetFormInfo([In] int iFormID, [Out][MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		extern int IBisCom.bcXMLGetGridLine([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out][MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
		extern void IBisCom.bcGetProtectedEnabledObjectIDs([Out][MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IBisCom.bcGetDefaultSearchKeys([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		extern int IBisCom.bcGetLogo([In] int iLogoNo, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
		extern int IBisCom.bcSaveLogo([In][MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
		extern int IBisCom.bcGetLogoNames([Out][MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
		extern int IBisCom.bcSetValuesForObjectID([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
		extern int IBisCom.bcGetStatusForObjectIDs([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
		extern int IBisCom.bcIsGetStatusForObjectIDsActive();
		/// <summary>
		/// The compiler holds these eleven parameters to the IBisCom declaration. Any reordering
		/// has to be made there and in the public and IBisComReport copies together.
		/// </summary>
		extern int IBisCom.bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [Out][MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [Out][MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [Out][MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [Out][MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [Out][MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [Out][MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [Out][MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [Out][MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
		extern int IBisCom.bcGetStatusRequieredFields([Out][MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
		extern int IBisCom.bcGetRecordColorColumn();
		extern void IBisCom.bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
		extern DateTime IBisCom.bcGetTimeStamp([In] int iObjectID);
		extern void IBisCom.bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
		extern int IBisCom.bcEstablishDataEx([In] int iUniqueDatabaseID);
		extern int IBisCom.bcDoesObjectExistEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
		extern void IBisCom.bcReportAddOnProgress([In] int id, [In][MarshalAs(UnmanagedType.BStr)] string description);
		extern void IBisCom.bcSetTempFileName([In][MarshalAs(UnmanagedType.BStr)] string tempFileName);
		extern int IBisCom.bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGenericInterfaceMethod([In][MarshalAs(UnmanagedType.BStr)] string bstrName, [In][MarshalAs(UnmanagedType.BStr)] string bstrInput);
		extern void IBisCom.bcGetAllObjectsJoinPaths([In] int iObjectID, [Out][MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
		extern int IBisCom.bcRefreshValues([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisCom.bcGetPrintFileAttachments();
		extern void IBisCom.bcGetSearchFilterStr([In] int iObjectID, [Out][MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		extern void IBisCom.bcGetSearchExtraFilterStr([In] int iObjectID, [Out][MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		extern int IBisCom.bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [Out][MarshalAs(UnmanagedType.Struct)] out object varrValues);
		/// <summary>
		/// The IBisCom copies end here, and no explicit IBisCom copy exists for the report or
		/// shared-table members.
		/// </summary>
		extern void IBisCom.bcGetRequiredObjectIDs([Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		/// <summary>
		/// The explicit IBisComReport copies repeat the members of the IBisCom block in the same
		/// order, then add the report members. A call through an IBisComReport reference first
		/// needs a cast, which queries the COM object for that interface.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		extern object IBisComReport.bcGetServer();
		extern int IBisComReport.bcEstablishData();
		extern int IBisComReport.bcBindData();
		extern void IBisComReport.bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
		extern int IBisComReport.bcGetID();
		extern void IBisComReport.bcGetValue([In] int iObjectID, [Out][MarshalAs(UnmanagedType.Struct)] out object retval);
		extern void IBisComReport.bcGetValues([In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object varrValues);
		extern int IBisComReport.bcGetValuesFromBusinessComponent([In] int iBCID, [Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object varrValues);
		extern int IBisComReport.bcGetValuesFromBCByObjectID([In] int iObjectID, [Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object varrValues);
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComReport.bcGetStr([In] int iObjectID);
		extern int IBisComReport.bcGetInt([In] int iObjectID);
		extern double IBisComReport.bcGetDouble([In] int iObjectID);
		extern int IBisComReport.bcDoesObjectExist([In] int iObjectID);
		extern short IBisComReport.bcGetFieldType([In] int iObjectID);
		extern int IBisComReport.bcGetDataLength([In] int iObjectID);
		extern int IBisComReport.bcIsObjectNumeric([In] int iObjectID);
		extern void IBisComReport.bcGetAllObjectInfo([In] int iObjectID, [Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [Out][MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComReport.bcGetStrEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		extern int IBisComReport.bcGetIntEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		extern double IBisComReport.bcGetDoubleEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		extern void IBisComReport.bcGetValueEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath, [Out][MarshalAs(UnmanagedType.Struct)] out object retval);
		extern void IBisComReport.bcSetValue([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] ref object varValue);
		extern void IBisComReport.bcSetValues([In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] object varValues);
		extern void IBisComReport.bcSetInt([In] int iObjectID, [In] int iValue);
		extern void IBisComReport.bcSetValueFromStr([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrValue);
		extern void IBisComReport.bcSetDouble([In] int iObjectID, [In] double dValue);
		extern int IBisComReport.bcUpdateInt([In] int iObjectID, [In] int iValue);
		extern int IBisComReport.bcUpdateDouble([In] int iObjectID, [In] double dValue);
		extern int IBisComReport.bcUpdateStr([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrValue);
		extern int IBisComReport.bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComReport.bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
		extern int IBisComReport.bcValidate(out int iErrorMessage);
		extern int IBisComReport.bcIsDirty();
		extern void IBisComReport.bcSetDirty([In] int fDirty);
		extern int IBisComReport.bcGetObjectStatus();
		extern int IBisComReport.bcGetPositionStatus();
		extern void IBisComReport.bcGetAllObjectIDs([Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
		extern void IBisComReport.bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [Out][MarshalAs(UnmanagedType.Struct)] out object varrValue1, [Out][MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
		extern int IBisComReport.bcGetValuesForObjectID([In] int iObjectID, [Out][MarshalAs(UnmanagedType.Struct)] out object varrValues, [Out][MarshalAs(UnmanagedType.Struct)] out object varrStrings);
		extern int IBisComReport.bcPostRoutine([In] int iObjectID, out int iMessage);
		extern int IBisComReport.bcValueWillBeChanged([In] int iObjectID);
		[return: MarshalAs(UnmanagedType.IUnknown)]
		extern object IBisComReport.bcClone();
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComReport.bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In][MarshalAs(UnmanagedType.BStr)] string strValue);
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComReport.bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
		extern void IBisComReport.bcSetObjectStatus([In] int iObjectStatus);
		extern int IBisComReport.bcIsFieldEmpty([In] int iObjectID);
		extern int IBisComReport.bcPreRoutine([In] int iObjectID, out int iMessage);
		extern int IBisComReport.bcGetFilterID();
		extern int IBisComReport.bcGetSortOrderID();
		extern int IBisComReport.bcGetSaveChangesFlag();
		extern void IBisComReport.bcSetSaveChangesFlag([In] int iValue);
		extern int IBisComReport.bcClearSaveChangesFlag();
		extern void IBisComReport.bcGetChangedObjectIDs([Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
		extern void IBisComReport.bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strTemp);
		extern void IBisComReport.bcGetPossibleObjectIDsForSelect([Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		extern int IBisComReport.bcExternalEditSave();
		extern void IBisComReport.bcGetErrorCode(out int piErrorCode, [Out][MarshalAs(UnmanagedType.BStr)] out string bstrText);
		extern int IBisComReport.bcRestoreDataBuffer();
		extern int IBisComReport.bcSaveCurrentDataBuffer();
		extern void IBisComReport.bcGetConnectedIDs([Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		extern int IBisComReport.bcMakeFreeSearchFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrText, [Out][MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComReport.bcGetMessageText([In] int iMessageID);
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComReport.bcGetObjectName([In] int iObjectID);
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComReport.bcGetTableObjectName([In] int iObjectID);
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComReport.bcGetTableName([In] int iTableID);
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComReport.bcGetTableNameFromObjectID([In] int iObjectID);
		extern int IBisComReport.bcIsExternalRecordChanged();
		extern int IBisComReport.bcSetGridPrintComp([In] int iLevel, [In][MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In][MarshalAs(UnmanagedType.BStr)] string strFilter, [In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] object varrPositions);
		extern void IBisComReport.bcReadBinary([In] int iObjectID, [Out][MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
		extern void IBisComReport.bcWriteBinary([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] object varrBuffer);
		extern void IBisComReport.bcGetBinarySize([In] int iObjectID, out UInt32 pcbNeeded);
		extern void IBisComReport.bcBatchMessage([In] int iMessageID, [In][MarshalAs(UnmanagedType.BStr)] string bstrText);
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComReport.bcPutFileStream([In][MarshalAs(UnmanagedType.Struct)] object varrFileStream);
		extern int IBisComReport.bcGetFileStream([Out][MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
		extern void IBisComReport.bcSetOrderOverrideDefault([In][MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
		extern void IBisComReport.bcSetOrderStrOverrideDefault([In][MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		extern int IBisComReport.bcGetNewMacroObjectID();
		extern void IBisComReport.bcSetObjectMacros([In][MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
		extern int IBisComReport.bcXMLGetCurrentRecord([Out][MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
		extern int IBisComReport.bcXMLPutString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML, [Out][MarshalAs(UnmanagedType.BStr)] out string bstrError);
		extern int IBisComReport.bcXMLPutIntoCurrentRecord([Out][MarshalAs(UnmanagedType.BStr)] out string bstrError);
		extern int IBisComReport.bcXMLGetRecords([Out][MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
		extern int IBisComReport.bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComReport.bcXMLGetAppendBuffer();
		extern void IBisComReport.bcReleaseAddOn();
		extern void IBisComReport.bcReleaseServer();
		extern int IBisComReport.bcXMLGetRecordsWithFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [Out][MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		extern int IBisComReport.bcXMLGetNewRecordDefaultValuesWithFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out][MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		extern int IBisComReport.bcXMLWriteRecordWithFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
		extern void IBisComReport.bcPutFileStreamFromPath([In][MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		extern int IBisComReport.bcGetFileStreamFromPath([Out][MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		extern int IBisComReport.bcSetRequestedObjectIDs([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		extern int IBisComReport.bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [Out][MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		extern int IBisComReport.bcXMLReport([In] int iReportID, [In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In][MarshalAs(UnmanagedType.BStr)] string bstrOrder, [Out][MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		extern int IBisComReport.bcXMLGetFormInfo([In] int iFormID, [Out][MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		extern int IBisComReport.bcXMLGetGridLine([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out][MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
		extern void IBisComReport.bcGetProtectedEnabledObjectIDs([Out][MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IBisComReport.bcGetDefaultSearchKeys([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		extern int IBisComReport.bcGetLogo([In] int iLogoNo, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
		extern int IBisComReport.bcSaveLogo([In][MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
		extern int IBisComReport.bcGetLogoNames([Out][MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
		extern int IBisComReport.bcSetValuesForObjectID([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
		extern int IBisComReport.bcGetStatusForObjectIDs([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
		extern int IBisComReport.bcIsGetStatusForObjectIDsActive();
		extern int IBisComReport.bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [Out][MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [Out][MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [Out][MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [Out][MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [Out][MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [Out][MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [Out][MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [Out][MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
		extern int IBisComReport.bcGetStatusRequieredFields([Out][MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [Out][MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
		extern int IBisComReport.bcGetRecordColorColumn();
		extern void IBisComReport.bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
		extern DateTime IBisComReport.bcGetTimeStamp([In] int iObjectID);
		extern void IBisComReport.bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
		extern int IBisComReport.bcEstablishDataEx([In] int iUniqueDatabaseID);
		extern int IBisComReport.bcDoesObjectExistEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
		extern void IBisComReport.bcReportAddOnProgress([In] int id, [In][MarshalAs(UnmanagedType.BStr)] string description);
		extern void IBisComReport.bcSetTempFileName([In][MarshalAs(UnmanagedType.BStr)] string tempFileName);
		extern int IBisComReport.bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComReport.bcGenericInterfaceMethod([In][MarshalAs(UnmanagedType.BStr)] string bstrName, [In][MarshalAs(UnmanagedType.BStr)] string bstrInput);
		extern void IBisComReport.bcGetAllObjectsJoinPaths([In] int iObjectID, [Out][MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
		extern int IBisComReport.bcRefreshValues([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IBisComReport.bcGetPrintFileAttachments();
		extern void IBisComReport.bcGetSearchFilterStr([In] int iObjectID, [Out][MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		extern void IBisComReport.bcGetSearchExtraFilterStr([In] int iObjectID, [Out][MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		extern int IBisComReport.bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out][MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [Out][MarshalAs(UnmanagedType.Struct)] out object varrValues);
		extern void IBisComReport.bcGetRequiredObjectIDs([Out][MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		/// <summary>
		/// Only IBisComReport has explicit copies of the report members, and they match the public
		/// members of the report dispatch block one for one.
		/// </summary>
		extern int IBisComReport.bcGetFirstReportLine(out int iTypeOfDetailLine);
		extern int IBisComReport.bcGetLastReportLine(out int iTypeOfDetailLine);
		extern int IBisComReport.bcGetNextReportLine(out int iTypeOfDetailLine);
		extern int IBisComReport.bcGetPrevReportLine(out int iTypeOfDetailLine);
		extern int IBisComReport.bcGetCurrReportLine(out int iTypeOfDetailLine);
		/// <summary>
		/// As in the public bcSetServer, the server is passed as an IUnknown and the second
		/// argument as an unsigned 32-bit value, both by reference. A managed object that is not a
		/// COM wrapper is exposed to the component through a COM-callable wrapper.
		/// </summary>
		extern void IBisComReport.bcSetServer([In][MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref UInt32 pServerObject);
		extern int IBisComReport.bcSetReportFilter([In][MarshalAs(UnmanagedType.Struct)] object varrFilter);
		extern void IBisComReport.bcSetReportOrder([In][MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		extern void IBisComReport.bcGetSelectArray([Out][MarshalAs(UnmanagedType.Struct)] out object varrFilter);
		extern void IBisComReport.bcInitReport();
		extern void IBisComReport.bcReportBreakObjects([In][MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
		extern void IBisComReport.bcPrePrintBreakHeader([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] object varValue);
		extern void IBisComReport.bcPrePrintBreakFooter([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] object varValue);
		/// <summary>
		/// Reachable only through IBisComReport. Because the method is void, the out int is its
		/// only result, and a failing HRESULT still throws.
		/// </summary>
		extern void IBisComReport.bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
		extern void IBisComReport.bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
		extern int IBisComReport.bcPrePrintField([In] int iObjectID);
		extern int IBisComReport.bcPrePrintGiro();
		extern int IBisComReport.bcForceNewPage();
		extern int IBisComReport.bcIsBreakForced();
		/// <summary>
		/// The VARIANT is passed by reference but marked [In]. Whatever the component does with it,
		/// the caller's variable keeps the array it held before the call.
		/// </summary>
		extern int IBisComReport.bcAddJoiningFieldsFromRequestedObjectIDs([In][MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
		extern void IBisComReport.bcSetFirstReportLineCalled();
		/// <summary>
		/// The value is a by-value VARIANT, so a boxed managed value of any supported type is
		/// converted for the call and cleared once the call returns.
		/// </summary>
		extern int IBisComReport.bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] object varValue);
	}
}
