/*
 * Declares a dual COM interface so .NET code can drive a native server component through a runtime
 * callable wrapper, by vtable slot or by dispatch id. No logic runs here. Each member is a
 * signature that the interop marshaler turns into a native call: object parameters marked Struct
 * become VARIANTs, strings become BSTRs, DateTime becomes the COM date type, and failed HRESULTs
 * become exceptions. The members form one run of ids followed by three regions, each with its own
 * numeric range. Calls are matched by position and by number, so declaration order and every
 * DispId must stay exactly as they are.
 */
using System;
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{

	/// <summary>
	/// ComImport marks a declaration with no managed body. An instance comes from casting a COM
	/// object whose QueryInterface answers the Guid below, and the cast throws InvalidCastException
	/// when it does not. InterfaceIsDual lets the wrapper reach each member either through its
	/// vtable slot, which follows declaration order, or through IDispatch using the DispId on it.
	/// </summary>
	[ComImport]
	[TypeLibType((short)4160)]
	[Guid("1ADC7BAB-438F-4879-B1B6-1A27A15BC64F")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IBisComSetupReporting1100 : IBisComSetupReporting
	{
		/// <summary>
		/// Returns the server as a bare IUnknown. Callers receive a runtime callable wrapper typed
		/// as object and must cast it to a declared interface before calling anything on it; that
		/// cast queries the object and throws if the interface is not supported.
		/// </summary>
		[DispId(1050112)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object bcGetServer();
		/// <summary>
		/// Methods without PreserveSig follow one rule throughout: a failing HRESULT is thrown as
		/// an exception, usually COMException, and the int returned is the method's own out value.
		/// A normal return therefore already means the call succeeded, whatever the number is.
		/// </summary>
		[DispId(1050113)]
		int bcEstablishData();
		[DispId(1050114)]
		int bcBindData();
		/// <summary>
		/// Void methods give no result at all. The only sign of failure is the exception raised
		/// from the HRESULT, so callers that need to react must catch it around the call.
		/// </summary>
		[DispId(1050115)]
		void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
		[DispId(1050116)]
		int bcGetID();
		/// <summary>
		/// An out object marked Struct receives a VARIANT that the marshaler converts by its tag.
		/// For example, an integer variant arrives as a boxed int, a string variant as string, an
		/// empty variant as null and a null variant as DBNull.Value, so check the runtime type
		/// before casting.
		/// </summary>
		[DispId(1050117)]
		void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
		/// <summary>
		/// Both arguments travel as VARIANTs. A managed array passed in is sent as a SAFEARRAY
		/// whose element type follows the array: an int[] becomes a SAFEARRAY of 4-byte integers,
		/// an object[] a SAFEARRAY of VARIANTs. This declaration does not fix which element type
		/// the server accepts, and the result comes back as a System.Array of whatever type the
		/// server chose.
		/// </summary>
		[DispId(1050118)]
		void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		/// <summary>
		/// One call writes two out VARIANTs plus the int return. The interface does not tie the two
		/// arrays' lengths together, so check each array's bounds on its own.
		/// </summary>
		[DispId(1050119)]
		int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		[DispId(1050120)]
		int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		/// <summary>
		/// String results are BSTRs converted to managed strings. A null BSTR from the server
		/// arrives as null, not as an empty string, so text comparisons should handle both.
		/// </summary>
		[DispId(1050121)]
		string bcGetStr([In] int iObjectID);
		[DispId(1050122)]
		int bcGetInt([In] int iObjectID);
		[DispId(1050123)]
		double bcGetDouble([In] int iObjectID);
		/// <summary>
		/// Existence and status answers come back as int rather than bool, and the declaration
		/// fixes no mapping of values, so callers must not assume any particular nonzero value.
		/// </summary>
		[DispId(1050124)]
		int bcDoesObjectExist([In] int iObjectID);
		/// <summary>
		/// The field type is a 16-bit short, unlike the int its neighbours return. Widening it to
		/// int loses nothing; narrowing an int result into a short can.
		/// </summary>
		[DispId(1050125)]
		short bcGetFieldType([In] int iObjectID);
		[DispId(1050126)]
		int bcGetDataLength([In] int iObjectID);
		[DispId(1050127)]
		int bcIsObjectNumeric([In] int iObjectID);
		[DispId(1050128)]
		void bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
		/// <summary>
		/// The Ex getters add a join path string to the same object id. Passing null sends a null
		/// BSTR, which is a distinct value from an empty string at the COM boundary.
		/// </summary>
		[DispId(1050129)]
		string bcGetStrEx([In] int iObjectID, [In] string strJoinPath);
		[DispId(1050130)]
		int bcGetIntEx([In] int iObjectID, [In] string strJoinPath);
		[DispId(1050131)]
		double bcGetDoubleEx([In] int iObjectID, [In] string strJoinPath);
		[DispId(1050132)]
		void bcGetValueEx([In] int iObjectID, [In] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
		/// <summary>
		/// A ref object marked Struct passes a pointer to a VARIANT, so C# requires an assignable
		/// variable. Put a literal in a local first, for example object v = 5; and then pass ref v.
		/// </summary>
		[DispId(1050133)]
		void bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
		[DispId(1050134)]
		void bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);
		/// <summary>
		/// The typed setters pass the int, string or double directly and skip the VARIANT
		/// conversion that bcSetValue needs.
		/// </summary>
		[DispId(1050135)]
		void bcSetInt([In] int iObjectID, [In] int iValue);
		[DispId(1050136)]
		void bcSetValueFromStr([In] int iObjectID, [In] string bstrValue);
		[DispId(1050137)]
		void bcSetDouble([In] int iObjectID, [In] double dValue);
		/// <summary>
		/// The Update methods return an int on top of setting the value, unlike the void Set
		/// methods above. Callers that ignore it lose whatever the server reports through it.
		/// </summary>
		[DispId(1050138)]
		int bcUpdateInt([In] int iObjectID, [In] int iValue);
		[DispId(1050139)]
		int bcUpdateDouble([In] int iObjectID, [In] double dValue);
		[DispId(1050140)]
		int bcUpdateStr([In] int iObjectID, [In] string bstrValue);
		/// <summary>
		/// A DateTime passed by reference is marshaled as a COM DATE, an OLE Automation double that
		/// counts days with the time as the fraction; for example, 18:00 adds 0.75. DateTime.Kind
		/// is not carried, so UTC and local values with equal ticks arrive identical.
		/// </summary>
		[DispId(1050141)]
		int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
		[DispId(1050142)]
		string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
		/// <summary>
		/// The message number comes back through the out int while the method's int is its return
		/// value. Both are set by the same call and must be read separately.
		/// </summary>
		[DispId(1050143)]
		int bcValidate(out int iErrorMessage);
		[DispId(1050144)]
		int bcIsDirty();
		[DispId(1050145)]
		void bcSetDirty([In] int fDirty);
		/// <summary>
		/// Object and position status are plain ints with no enum here, so any constants used to
		/// interpret them come from outside this interface.
		/// </summary>
		[DispId(1050146)]
		int bcGetObjectStatus();
		[DispId(1050147)]
		int bcGetPositionStatus();
		/// <summary>
		/// The out array comes before the int input here, the reverse of most neighbours. Swapping
		/// the arguments does not compile because the types differ.
		/// </summary>
		[DispId(1050148)]
		void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
		/// <summary>
		/// One call fills two out arrays. The trailing int is an input placed after the outs, so
		/// named arguments help keep the order clear.
		/// </summary>
		[DispId(1050149)]
		void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
		[DispId(1050150)]
		int bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
		[DispId(1050151)]
		int bcPostRoutine([In] int iObjectID, out int iMessage);
		[DispId(1050152)]
		int bcValueWillBeChanged([In] int iObjectID);
		/// <summary>
		/// Returns another object as a bare IUnknown, typed as object. Like bcGetServer's result,
		/// it must be cast to a declared interface before use.
		/// </summary>
		[DispId(1050153)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object bcClone();
		[DispId(1050154)]
		string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In] string strValue);
		[DispId(1050155)]
		string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
		/// <summary>
		/// Sets status as a plain int. The declaration accepts any 32-bit value and leaves
		/// validation to the server.
		/// </summary>
		[DispId(1050156)]
		void bcSetObjectStatus([In] int iObjectStatus);
		[DispId(1050157)]
		int bcIsFieldEmpty([In] int iObjectID);
		[DispId(1050158)]
		int bcPreRoutine([In] int iObjectID, out int iMessage);
		[DispId(1050159)]
		int bcGetFilterID();
		[DispId(1050160)]
		int bcGetSortOrderID();
		[DispId(1050161)]
		int bcGetSaveChangesFlag();
		[DispId(1050162)]
		void bcSetSaveChangesFlag([In] int iValue);
		[DispId(1050163)]
		int bcClearSaveChangesFlag();
		[DispId(1050164)]
		void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
		[DispId(1050165)]
		void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In] string strTemp);
		[DispId(1050166)]
		void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		[DispId(1050167)]
		int bcExternalEditSave();
		/// <summary>
		/// Fills an int code and a BSTR text in one call. The text arrives as null if the server
		/// sends a null BSTR.
		/// </summary>
		[DispId(1050168)]
		void bcGetErrorCode(out int piErrorCode, out string bstrText);
		[DispId(1050169)]
		int bcRestoreDataBuffer();
		[DispId(1050170)]
		int bcSaveCurrentDataBuffer();
		[DispId(1050171)]
		void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		/// <summary>
		/// The text and object id go in, and the built filter comes back through the out string.
		/// The int return is a separate value from that filter.
		/// </summary>
		[DispId(1050172)]
		int bcMakeFreeSearchFilter([In] string bstrText, out string bstrFilter, [In] int iObjectID);
		[DispId(1050173)]
		string bcGetMessageText([In] int iMessageID);
		[DispId(1050174)]
		string bcGetObjectName([In] int iObjectID);
		[DispId(1050175)]
		string bcGetTableObjectName([In] int iObjectID);
		[DispId(1050176)]
		string bcGetTableName([In] int iTableID);
		[DispId(1050177)]
		string bcGetTableNameFromObjectID([In] int iObjectID);
		[DispId(1050178)]
		int bcIsExternalRecordChanged();
		/// <summary>
		/// The IUnknown parameter accepts any object. A COM wrapper passes its underlying
		/// interface, while a plain managed object reaches the server through a COM callable
		/// wrapper the runtime creates. The other values travel as an int, a string and two
		/// by-value VARIANTs.
		/// </summary>
		[DispId(1050179)]
		int bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
		/// <summary>
		/// The buffer comes back as an out VARIANT, so its array element type is whatever the
		/// server chose; check it before casting.
		/// </summary>
		[DispId(1050180)]
		void bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
		[DispId(1050181)]
		void bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
		/// <summary>
		/// The size comes back as an unsigned 32-bit value, and values above int.MaxValue do not
		/// fit an int. For example, 3,000,000,000 cast unchecked gives -1,294,967,296, so keep it
		/// as uint or long.
		/// </summary>
		[DispId(1050182)]
		void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
		[DispId(1050183)]
		void bcBatchMessage([In] int iMessageID, [In] string bstrText);
		/// <summary>
		/// The content goes in as a VARIANT and a string comes back. The reading counterpart below
		/// returns the content through an out VARIANT, with an int as its return.
		/// </summary>
		[DispId(1050184)]
		string bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
		[DispId(1050185)]
		int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
		[DispId(1050186)]
		void bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
		[DispId(1050187)]
		void bcSetOrderStrOverrideDefault([In] string bstrOrder);
		[DispId(1050188)]
		int bcGetNewMacroObjectID();
		/// <summary>
		/// All four VARIANTs are passed by reference, so each needs its own local object variable.
		/// The declaration does not require their arrays to have the same length.
		/// </summary>
		[DispId(1050189)]
		void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
		/// <summary>
		/// XML travels as BSTR strings. The out string carries the XML, while the int return and
		/// the two by-value VARIANT id arrays are separate values of the same call.
		/// </summary>
		[DispId(1050190)]
		int bcXMLGetCurrentRecord(out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
		/// <summary>
		/// bcXMLPutString and bcXMLPutIntoCurrentRecord each return error text through an out
		/// string as well as the int return, so read both after the call.
		/// </summary>
		[DispId(1050191)]
		int bcXMLPutString([In] string bstrXML, out string bstrError);
		[DispId(1050192)]
		int bcXMLPutIntoCurrentRecord(out string bstrError);
		/// <summary>
		/// The start and end indexes are plain ints. The declaration checks no range, so the only
		/// limits are those the server enforces.
		/// </summary>
		[DispId(1050193)]
		int bcXMLGetRecords(out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
		[DispId(1050194)]
		int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
		[DispId(1050195)]
		string bcXMLGetAppendBuffer();
		/// <summary>
		/// bcReleaseAddOn and bcReleaseServer are ordinary COM calls. They do not release the .NET
		/// wrapper, which stays alive until Marshal.ReleaseComObject runs or the garbage collector
		/// finalizes it.
		/// </summary>
		[DispId(1050196)]
		void bcReleaseAddOn();
		[DispId(1050197)]
		void bcReleaseServer();
		/// <summary>
		/// Filter and field lists go in as strings and the result comes out last, after the two int
		/// inputs. Keep the argument order, since the four inputs are two strings followed by two
		/// ints.
		/// </summary>
		[DispId(1050198)]
		int bcXMLGetRecordsWithFilter([In] string bstrXMLfilter, [In] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, out string bstrXML);
		[DispId(1050199)]
		int bcXMLGetNewRecordDefaultValuesWithFilter([In] string bstrXMLfilter, out string bstrXML);
		[DispId(1050200)]
		int bcXMLWriteRecordWithFilter([In] string bstrXMLfilter, [In] string bstrXML);
		[DispId(1050201)]
		void bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In] string bstrFileName);
		[DispId(1050202)]
		int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In] string bstrFileName);
		/// <summary>
		/// The id array is passed by reference as a VARIANT, so it must be held in a local object
		/// variable.
		/// </summary>
		[DispId(1050203)]
		int bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		[DispId(1050204)]
		int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, out string bstrXML);
		[DispId(1050205)]
		int bcXMLReport([In] int iReportID, [In] string bstrXMLfilter, [In] string bstrOrder, out string bstrXML);
		[DispId(1050206)]
		int bcXMLGetFormInfo([In] int iFormID, out string bstrXML);
		[DispId(1050207)]
		int bcXMLGetGridLine([In] string bstrXMLfilter, out string bstrXMLResult);
		[DispId(1050208)]
		void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
		[DispId(1050209)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		[DispId(1050210)]
		int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
		[DispId(1050211)]
		int bcSaveLogo([In] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
		[DispId(1050212)]
		int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
		[DispId(1050213)]
		int bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
		[DispId(1050214)]
		int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
		[DispId(1050215)]
		int bcIsGetStatusForObjectIDsActive();
		/// <summary>
		/// One call fills eight out arrays at once, each returned as its own value. Code that walks
		/// them together should use the shortest length rather than assume they match.
		/// </summary>
		[DispId(1050216)]
		int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
		/// <summary>
		/// No arguments go in. Three out arrays and the int return are all produced by a single
		/// call.
		/// </summary>
		[DispId(1050217)]
		int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
		/// <summary>
		/// The ids jump from 1050217 to 1050224 here. Late-bound callers look members up by these
		/// numbers, so each must stay as declared rather than be renumbered to close the gap.
		/// </summary>
		[DispId(1050224)]
		int bcGetRecordColorColumn();
		[DispId(1050225)]
		void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
		/// <summary>
		/// A DateTime result is converted from a COM DATE and comes back with
		/// DateTimeKind.Unspecified, so convert it explicitly when a time zone matters.
		/// </summary>
		[DispId(1050226)]
		DateTime bcGetTimeStamp([In] int iObjectID);
		/// <summary>
		/// Here the DateTime goes by value, whereas bcUpdateDate and the SQL string methods take it
		/// by reference. Either way it is sent as a DATE.
		/// </summary>
		[DispId(1050227)]
		void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
		[DispId(1050228)]
		int bcEstablishDataEx([In] int iUniqueDatabaseID);
		[DispId(1050229)]
		int bcDoesObjectExistEx([In] int iObjectID, [In] string bstrJoinPath);
		/// <summary>
		/// Progress is reported as an int id and a text, and nothing is returned. A failing call
		/// shows up only as an exception.
		/// </summary>
		[DispId(1050230)]
		void bcReportAddOnProgress([In] int id, [In] string description);
		[DispId(1050231)]
		void bcSetTempFileName([In] string tempFileName);
		[DispId(1050232)]
		int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
		/// <summary>
		/// The name, the input and the result are all strings. The interface fixes no format for
		/// them, so any structure inside them is agreed with the server outside this declaration.
		/// </summary>
		[DispId(1050233)]
		string bcGenericInterfaceMethod([In] string bstrName, [In] string bstrInput);
		[DispId(1050234)]
		void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
		[DispId(1050235)]
		int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		[DispId(1050236)]
		string bcGetPrintFileAttachments();
		[DispId(1050237)]
		void bcGetSearchFilterStr([In] int iObjectID, out string pbstrFilter);
		[DispId(1050238)]
		void bcGetSearchExtraFilterStr([In] int iObjectID, out string pbstrFilter);
		[DispId(1050239)]
		int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		[DispId(1050240)]
		void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		#region BISComReporting
	    /// <summary>
	    /// Ids in this region start a new range at 1050368. Regions are only editor markers that
	    /// the compiler ignores, so vtable slots keep following declaration order across them, and
	    /// moving a member between regions changes its slot.
	    /// </summary>
	    [DispId(1050368)]
	    int bcGetFirstReportLine(out int iTypeOfDetailLine);
	    [DispId(1050369)]
	    int bcGetLastReportLine(out int iTypeOfDetailLine);
	    [DispId(1050370)]
	    int bcGetNextReportLine(out int iTypeOfDetailLine);
	    [DispId(1050371)]
	    int bcGetPrevReportLine(out int iTypeOfDetailLine);
	    [DispId(1050372)]
	    int bcGetCurrReportLine(out int iTypeOfDetailLine);
	    /// <summary>
	    /// Both arguments are by-reference inputs: the server as IUnknown and an unsigned 32-bit
	    /// value. C# needs an assignable variable for each, for example object s = server; then
	    /// pass ref s and ref on a uint variable.
	    /// </summary>
	    [DispId(1050373)]
	    void bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);
	    [DispId(1050374)]
	    int bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);
	    [DispId(1050375)]
	    void bcSetReportOrder([In] string bstrOrder);
	    [DispId(1050376)]
	    void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
	    [DispId(1050377)]
	    void bcInitReport();
	    [DispId(1050378)]
	    void bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
	    /// <summary>
	    /// The break value goes in as a by-value VARIANT, so any boxable value, such as an int or a
	    /// string, can be passed without a local.
	    /// </summary>
	    [DispId(1050379)]
	    void bcPrePrintBreakHeader([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
	    [DispId(1050380)]
	    void bcPrePrintBreakFooter([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
	    /// <summary>
	    /// The page number goes in and a line type comes out through the out int; the method
	    /// returns nothing.
	    /// </summary>
	    [DispId(1050381)]
	    void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
	    [DispId(1050382)]
	    void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
	    [DispId(1050383)]
	    int bcPrePrintField([In] int iObjectID);
	    [DispId(1050384)]
	    int bcPrePrintGiro();
	    [DispId(1050385)]
	    int bcForceNewPage();
	    [DispId(1050386)]
	    int bcIsBreakForced();
	    [DispId(1050387)]
	    int bcAddJoiningFieldsFromRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
	    [DispId(1050388)]
	    void bcSetFirstReportLineCalled();
	    [DispId(1050389)]
	    int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
		#endregion
		#region BISComData
	    /// <summary>
	    /// The ids of the data region start at 1051136. As above, the gaps between ranges do not
	    /// affect the vtable, which counts only declaration order.
	    /// </summary>
	    [DispId(1051136)]
	    int bcGetDBTableID([In] int iObjectID);
	    [DispId(1051137)]
	    void bcAddMoreColumns([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);
	    [DispId(1051138)]
	    void bcAddColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
	    [DispId(1051139)]
	    void bcActivateRelations();
	    [DispId(1051140)]
	    void bcSetUpConnections();
	    [DispId(1051141)]
	    int bcAddNew();
	    [DispId(1051142)]
	    int bcAddNewEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
	    [DispId(1051143)]
	    int bcDeleteEqual();
	    [DispId(1051144)]
	    void bcInitData();
	    [DispId(1051145)]
	    int bcAutoCreateNewRecord();
	    [DispId(1051146)]
	    int bcIncrementPrimaryKey();
	    [DispId(1051147)]
	    int bcDoesRecordExist();
	    [DispId(1051148)]
	    int bcSaveRecord();
	    [DispId(1051149)]
	    int bcCancelRecord();
	    [DispId(1051150)]
	    int bcNewRecord();
	    [DispId(1051151)]
	    int bcFetchEqual();
	    /// <summary>
	    /// The fetch methods take their edit argument as an int and return an int. This Ex form
	    /// also takes a by-reference id array, which must be held in a local.
	    /// </summary>
	    [DispId(1051152)]
	    int bcFetchEqualEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In] int fEdit);
	    [DispId(1051153)]
	    int bcAbsoluteFetchFirst([In] int fEdit);
	    [DispId(1051154)]
	    int bcFetchFirst([In] int fEdit);
	    [DispId(1051155)]
	    int bcFetchNext([In] int fEdit);
	    [DispId(1051156)]
	    int bcFetchNextRequeryAllowed([In] int iObjectID, [In] int fEdit);
	    [DispId(1051157)]
	    int bcFetchPrevious([In] int fEdit);
	    [DispId(1051158)]
	    int bcFetchPreviousRequeryAllowed([In] int iObjectID, [In] int fEdit);
	    [DispId(1051159)]
	    int bcFetchLast([In] int fEdit);
	    [DispId(1051160)]
	    int bcAbsoluteFetchLast([In] int fEdit);
	    [DispId(1051161)]
	    void bcGetKeyFields([MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In] int iObjectID);
	    [DispId(1051162)]
	    int bcGetKeyField();
	    [DispId(1051163)]
	    void bcGetForeignKeys([MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
	    [DispId(1051164)]
	    int bcValidateForeignKey([In] int iObjectID);
	    [DispId(1051165)]
	    int bcDoesForeignKeyExist([In] int iObjectID);
	    [DispId(1051166)]
	    int bcIsRecordChanged();
	    [DispId(1051167)]
	    int bcCanRecordBeDeleted(out string bstrText, out string bstrHeading);
	    [DispId(1051168)]
	    int bcQuestionOnDelete(out string bstrText, out string bstrHeading);
	    /// <summary>
	    /// The row index is a plain int, and the declaration imposes no lower or upper bound on it.
	    /// </summary>
	    [DispId(1051169)]
	    int bcFetchAt([In] int iRow, [In] int fEdit);
	    [DispId(1051170)]
	    void bcGetOrder([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
	    [DispId(1051171)]
	    void bcSetOrder([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
	    [DispId(1051172)]
	    void bcSetOrderStr([In] string bstrOrder);
	    /// <summary>
	    /// Filters can be set either as a by-value VARIANT or as a string, and each form returns an
	    /// int.
	    /// </summary>
	    [DispId(1051173)]
	    int bcSetFilterRequery([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
	    [DispId(1051174)]
	    int bcSetFilterRequeryStr([In] string bstrOrder);
	    [DispId(1051175)]
	    string bcGetFilterStr();
	    [DispId(1051176)]
	    void bcGetFilter([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
	    [DispId(1051177)]
	    int bcRequery();
	    [DispId(1051178)]
	    int bcGetNoOfRecords();
	    [DispId(1051179)]
	    double bcGetSumOfObjectID([In] int iObjectID);
	    [DispId(1051180)]
	    string bcGetStrFromForeignField([In] int iObjectID, [In] int iValueObjectID);
	    [DispId(1051181)]
	    string bcGetStrFromForeignFieldEx([In] int iObjectID, [In] int iValueObjectID, out string bstrPrimaryKeyValue);
	    [DispId(1051182)]
	    int bcGetDefaultSearchFilter([In] int iObjectID, out string pbstrFilter);
	    [DispId(1051183)]
	    int bcEdit();
	    [DispId(1051184)]
	    int bcUpdate();
	    [DispId(1051185)]
	    int bcExecuteSQL([In] string bstrText);
	    [DispId(1051186)]
	    int bcAddJoiningFields();
	    /// <summary>
	    /// Both arguments are ints, so swapping them still compiles silently; keep the transact
	    /// flag first and the rollback flag second.
	    /// </summary>
	    [DispId(1051187)]
	    int bcEndTransaction([In] int fTransact, [In] int fRollBack);
	    [DispId(1051188)]
	    int bcSetIgnoreKeyField([In] int fValue);
	    [DispId(1051189)]
	    int bcSetDefaultValuesActive([In] int fValue);
	    /// <summary>
	    /// The values to lock go by reference as a VARIANT. The WithExcluding form below adds an
	    /// out VARIANT that holds the values that were not locked.
	    /// </summary>
	    [DispId(1051190)]
	    int bcExplicitLock([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
	    [DispId(1051191)]
	    int bcExplicitUnLock();
	    [DispId(1051192)]
	    int bcActivateNotesLogging();
	    [DispId(1051193)]
	    int bcGetNoteTableID();
	    [DispId(1051194)]
	    int bcGetNoteKeyID();
	    [DispId(1051195)]
	    string bcGetNoteKeyStr();
	    [DispId(1051196)]
	    int bcGetFirstNoteFromCurrentRecord(out string bstrReturn);
	    [DispId(1051197)]
	    int bcGetNextNoteFromCurrentRecord(out string bstrReturn);
	    [DispId(1051198)]
	    int bcActivateColorMark();
	    [DispId(1051199)]
	    int bcSetColorMark([In] string bstrKey, [In] int iMarkNo);
	    /// <summary>
	    /// These take the date by reference and return a string. The DateTime must sit in a
	    /// variable, and its Kind is dropped during the DATE conversion.
	    /// </summary>
	    [DispId(1051200)]
	    string bcGetSQLDateStr([In] ref DateTime pdate);
	    [DispId(1051201)]
	    string bcGetSQLTimeStampStr([In] ref DateTime pdate);
	    [DispId(1051202)]
	    int bcGetRecordMarkForKey([In] string bstrKey);
	    [DispId(1051203)]
	    int bcFindFilterFromSelectString([In] int iObjectID, [In] string bstrSelect, out string pbstrFilter);
	    /// <summary>
	    /// Takes the same inputs as the method above, but the filter comes back as an out VARIANT
	    /// rather than a string, so it may arrive as any type.
	    /// </summary>
	    [DispId(1051204)]
	    int bcFindFilterFromSelectStringEx([In] int iObjectID, [In] string bstrSelect, [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);
	    [DispId(1051205)]
	    int bcSetInitialValues();
	    [DispId(1051206)]
	    void bcSetUpdateUtilityBitsActive([In] int fActive);
	    [DispId(1051207)]
	    void bcSetReadOnly([In] int iObjectID, [In] int fReadOnly);
	    /// <summary>
	    /// A string passed by reference goes as a BSTR pointer. [In] sets the direction for the
	    /// marshaler, and the caller still needs a variable to pass.
	    /// </summary>
	    [DispId(1051208)]
	    int bcGetDDEType([In] ref string pbstrCommand);
	    [DispId(1051209)]
	    void bcGetDDEValue([In] ref string pbstrCommand, [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);
	    [DispId(1051210)]
	    int bcIsDDEAllowed();
	    /// <summary>
	    /// The int goes by reference, so a pointer to the caller's variable is what reaches the
	    /// server.
	    /// </summary>
	    [DispId(1051211)]
	    void bcAllowDDE([In] ref int pDDEAllowed);
	    [DispId(1051212)]
	    string bcGenerateDDEString([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);
	    [DispId(1051213)]
	    string bcGetDBMSName();
	    [DispId(1051214)]
	    int bcExplicitLockWithExcluding([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);
	    [DispId(1051215)]
	    int bcSetFilterDB([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
	    [DispId(1051216)]
	    int bcSetFilterDBStr([In] string bstrOrder);
	    [DispId(1051217)]
	    void bcCopyFromForeignTable([In] int iDataGroupID, [In] int iFromObjectID, [In] int iToObjectID);
	    [DispId(1051218)]
	    string bcGetKeyValueFromSubstituteKey([In] int iSubstituteKey, [In] string bstrKeyValue);
	    [DispId(1051219)]
	    string bcGetSubstituteKeyValue([In] int iSubstituteKey, [In] int iObjectID);
	    /// <summary>
	    /// Three VARIANT arrays go by reference between two int arguments. Because both ints are
	    /// plain ints, swapping the first and last arguments compiles silently.
	    /// </summary>
	    [DispId(1051220)]
	    int bcSetCurrentRecord([In] int fNew, [In, MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In] int fDoRequery);
	    [DispId(1051221)]
	    int bcSetMaxRecordsReturn([In] int iMaxRecords);
	    [DispId(1051222)]
	    string bcGetOrderStr();
	    [DispId(1051223)]
	    int bcNewRecordNoEdit();
	    [DispId(1051224)]
	    int bcSetValuesFromDefaultFilter([In] string bstrFilter);
	    [DispId(1051225)]
	    int bcSetFilterRequeryFromID([In] string bstrSqlFilter, [In] int iFilterID);
	    /// <summary>
	    /// Another id gap, from 1051225 to 1051232; keep the numbers exactly as declared.
	    /// </summary>
	    [DispId(1051232)]
	    int bcGetFilterStrFromSelects([In, MarshalAs(UnmanagedType.Struct)] object varrTexts, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, out string pbstrFilter);
	    [DispId(1051233)]
	    int bcGetFilterStrFromSelect([In] string bstrText, [In] int iObjectID, [In] int iLinkedID, [In] string bstrJoinPath, out string pbstrFilter);
	    [DispId(1051234)]
	    int bcAddNewWithNoReposition();
	    [DispId(1051235)]
	    int bcSetExcludeInactiveRecords([In] int iValue);
	    /// <summary>
	    /// Begin, commit and rollback are three separate calls, each returning an int. Nothing in
	    /// the declaration enforces calling them in order, so pairing them is up to the caller.
	    /// </summary>
	    [DispId(1051236)]
	    int bcBeginTransaction();
	    [DispId(1051237)]
	    int bcCommitTransaction();
	    [DispId(1051238)]
	    int bcRollbackTransaction();
	    /// <summary>
	    /// The filter string goes in, the rows come back through one out VARIANT, and the trailing
	    /// int is an input placed after that output.
	    /// </summary>
	    [DispId(1051239)]
	    int bcGetAllRecordsInFilter([In] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In] int iObjectID);
	    [DispId(1051240)]
	    int bcUpdateColumnValueInRecords([In] int iObjectID, [In] string bstrSetValue, [In] string bstrFilter);
	    [DispId(1051241)]
	    string bcGetCompleteStrFilter();
	    [DispId(1051242)]
	    string bcGetFromClause();
	    [DispId(1051243)]
	    void bcAddDefaultSearchFilter([In] int iObjectID, [In] string bstrFilter);
	    [DispId(1051244)]
	    int bcGetTableNoOfRecords([In] int iTableID, [In] string bstrFilter);
	    [DispId(1051245)]
	    int bcGetCurrentRowPos();
	    [DispId(1051246)]
	    void bcRemoveColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
	    [DispId(1051247)]
	    int bcExplicitUnLockEx([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
	    [DispId(1051248)]
	    int bcSaveMetaData();
	    [DispId(1051249)]
	    string bcGetTableAlias([In] string bstrTableName, [In] int isExternalTable, [In] int iJoinObjectId);
	    [DispId(1051250)]
	    void bcSetForeignKeyConstraintIgnoredForJoining([In] int value);
		#endregion
		#region BISCompRepBase
	    /// <summary>
	    /// The report-base region starts its ids at 1062144. Its methods move many values through
	    /// long parameter lists, so argument order is the main thing to keep straight.
	    /// </summary>
	    [DispId(1062144)]
	    void bcSetRoutineType([In] int iRoutineType);
	    /// <summary>
	    /// Two int inputs are followed by nine out VARIANTs, all filled by one call. The
	    /// declaration does not guarantee that the returned arrays have matching lengths.
	    /// </summary>
	    [DispId(1062145)]
	    void bcGetAllReports([In] int iReportType, [In] int iMine, [MarshalAs(UnmanagedType.Struct)] out object pvarrReportID, [MarshalAs(UnmanagedType.Struct)] out object pvarrName, [MarshalAs(UnmanagedType.Struct)] out object pvarrReportType, [MarshalAs(UnmanagedType.Struct)] out object parrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrUniqueID, [MarshalAs(UnmanagedType.Struct)] out object pvarrDescription, [MarshalAs(UnmanagedType.Struct)] out object pvarrSelectFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrGroupByIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrSelectedGroupByIDs);
	    /// <summary>
	    /// Returns one report's fields as typed outs, eight in all: seven strings and the int
	    /// report type, alongside the int return.
	    /// </summary>
	    [DispId(1062146)]
	    int bcGetReport([In] int iReportID, out string pbstrName, out int piReportType, out string pbstrFilter, out string pbstrUniqueID, out string pbstrDescription, out string pbstrSelectFilter, out string pbstrGroupByIDs, out string pbstrSelectedGroupByIDs);
	    /// <summary>
	    /// [In, Out] on these ref parameters makes both directions explicit. The caller's id and
	    /// name are sent, and whatever the server writes back replaces them in the caller's
	    /// variables.
	    /// </summary>
	    [DispId(1062147)]
	    int bcCheckForSave([In, Out] ref int piReportID, [In, Out] ref string pbstrName, [In] string bstrUniqueID);
	    /// <summary>
	    /// The report id is [In, Out] and may be rewritten by the call. The nine other arguments
	    /// are inputs, and their names match the outputs of bcGetReport.
	    /// </summary>
	    [DispId(1062148)]
	    int bcSaveReport([In, Out] ref int piReportID, [In] int iReplaceExisting, [In] int iReportType, [In] string bstrName, [In] string bstrFilter, [In] string bstrUniqueID, [In] string bstrDescription, [In] string bstrSelectFilter, [In] string bstrGroupByIDs, [In] string bstrSelectedGroupByIDs);
	    /// <summary>
	    /// One call fills twenty-two out VARIANTs. bcSetReportColumns and
	    /// bcGetColumnsFromIntegratedSystem use the same names in the same order, so one set of
	    /// locals can serve all three.
	    /// </summary>
	    [DispId(1062149)]
	    int bcGetReportColumns([MarshalAs(UnmanagedType.Struct)] out object pvarrColumnNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectID, [MarshalAs(UnmanagedType.Struct)] out object pvarrLabel, [MarshalAs(UnmanagedType.Struct)] out object pvarrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrPeriodID, [MarshalAs(UnmanagedType.Struct)] out object pvarrYearID, [MarshalAs(UnmanagedType.Struct)] out object pvarrColumnType, [MarshalAs(UnmanagedType.Struct)] out object pvarrFromColNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrToColumnNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrPercent, [MarshalAs(UnmanagedType.Struct)] out object pvarrMacro, [MarshalAs(UnmanagedType.Struct)] out object pvarrHavingFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrChangeSign, [MarshalAs(UnmanagedType.Struct)] out object pvarrID, [MarshalAs(UnmanagedType.Struct)] out object pvarrSpecGroupBy, [MarshalAs(UnmanagedType.Struct)] out object pvarrPeriodObjectID, [MarshalAs(UnmanagedType.Struct)] out object pvarrAddperiodFrom, [MarshalAs(UnmanagedType.Struct)] out object pvarrAddPeriodTo, [MarshalAs(UnmanagedType.Struct)] out object pvarrSelectFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrLeadingColumn, [MarshalAs(UnmanagedType.Struct)] out object pvarrHideColumn, [MarshalAs(UnmanagedType.Struct)] out object pvarrNoOfDecimals);
	    /// <summary>
	    /// Takes the same twenty-two values by reference, so each must be a local object variable.
	    /// Passing them in the order bcGetReportColumns returns them keeps the names aligned.
	    /// </summary>
	    [DispId(1062150)]
	    int bcSetReportColumns([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrColumnNo, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLabel, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrFilter, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrPeriodID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrYearID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrColumnType, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrFromColNo, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrToColumnNo, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrPercent, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrMacro, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrHavingFilter, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrChangeSign, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrSpecGroupBy, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrPeriodObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrAddperiodFrom, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrAddPeriodTo, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrSelectFilter, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLeadingColumn, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrHideColumn, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrNoOfDecimals);
	    /// <summary>
	    /// Fourteen out VARIANTs: a table id, five pre-text and object id pairs, then filter,
	    /// select filter and sort order.
	    /// </summary>
	    [DispId(1062151)]
	    int bcGetDisplayInfo([MarshalAs(UnmanagedType.Struct)] out object pvarrTableID, [MarshalAs(UnmanagedType.Struct)] out object pvarrPreText1, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectID1, [MarshalAs(UnmanagedType.Struct)] out object pvarrPreText2, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectID2, [MarshalAs(UnmanagedType.Struct)] out object pvarrPreText3, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectID3, [MarshalAs(UnmanagedType.Struct)] out object pvarrPreText4, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectID4, [MarshalAs(UnmanagedType.Struct)] out object pvarrPreText5, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectID5, [MarshalAs(UnmanagedType.Struct)] out object pvarrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrSelectFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrSortOrder);
	    /// <summary>
	    /// The setter counterpart, taking the same fourteen values by reference in the same order.
	    /// </summary>
	    [DispId(1062152)]
	    int bcSetDisplayInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrPreText1, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectID1, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrPreText2, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectID2, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrPreText3, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectID3, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrPreText4, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectID4, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrPreText5, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectID5, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrFilter, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrSelectFilter, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrSortOrder);
	    /// <summary>
	    /// Twelve out VARIANTs: table, object, form and drill-down type, then four object and
	    /// related-object pairs. The setter below takes the same twelve by reference.
	    /// </summary>
	    [DispId(1062153)]
	    int bcGetReportDrillDown([MarshalAs(UnmanagedType.Struct)] out object pvarrTableID, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectID, [MarshalAs(UnmanagedType.Struct)] out object pvarrFormID, [MarshalAs(UnmanagedType.Struct)] out object pvarrDrillDownType, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectID1, [MarshalAs(UnmanagedType.Struct)] out object pvarrRelatedObjectID1, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectID2, [MarshalAs(UnmanagedType.Struct)] out object pvarrRelatedObjectID2, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectID3, [MarshalAs(UnmanagedType.Struct)] out object pvarrRelatedObjectID3, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectID4, [MarshalAs(UnmanagedType.Struct)] out object pvarrRelatedObjectID4);
	    [DispId(1062154)]
	    int bcSetReportDrillDown([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrDrillDownType, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectID1, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRelatedObjectID1, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectID2, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRelatedObjectID2, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectID3, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRelatedObjectID3, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectID4, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRelatedObjectID4);
	    [DispId(1062155)]
	    int bcGetReportRelations([MarshalAs(UnmanagedType.Struct)] out object pvarrBaseObjectID, [MarshalAs(UnmanagedType.Struct)] out object pvarrConnectedObjectID);
	    [DispId(1062156)]
	    int bcSetReportRelations([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrBaseObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrConnectedObjectID);
	    [DispId(1062157)]
	    int bcGetColumnsForStatistics([MarshalAs(UnmanagedType.Struct)] out object arrObjectID, [MarshalAs(UnmanagedType.Struct)] out object arrText);
	    [DispId(1062158)]
	    int bcGetPeriodValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object arrValues, [MarshalAs(UnmanagedType.Struct)] out object arrText);
	    [DispId(1062159)]
	    string bcGetFilterFromPeriodID([In] int iObjectID, [In] int iPeriodID);
	    [DispId(1062160)]
	    int bcGetYearValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object arrValues, [MarshalAs(UnmanagedType.Struct)] out object arrText);
	    [DispId(1062161)]
	    string bcGetFilterFromYearID([In] int iObjectID, [In] int iYearID);
	    [DispId(1062162)]
	    int bcGetDrillDownForms([In] int iTableID, [MarshalAs(UnmanagedType.Struct)] out object arrForms);
	    [DispId(1062163)]
	    int bcGetFixedTypes([MarshalAs(UnmanagedType.Struct)] out object arrValues, [MarshalAs(UnmanagedType.Struct)] out object arrText);
	    [DispId(1062164)]
	    int bcGetIDsForType([In] int iType, [MarshalAs(UnmanagedType.Struct)] out object arrIDss, [MarshalAs(UnmanagedType.Struct)] out object arrText);
	    [DispId(1062165)]
	    int bcGetObjectIDFromTypeID([In] int iID);
	    [DispId(1062166)]
	    int bcGetGroupByIDsForTableID([In] int iTableID, [MarshalAs(UnmanagedType.Struct)] out object arrGroupByID);
	    [DispId(1062167)]
	    int bcGetPeriodObjectValues([In] int iObjectID, [In] int iPeriodID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrText);
	    [DispId(1062168)]
	    int bcGetPossibleDrillDownForms([In] int iTableID, [MarshalAs(UnmanagedType.Struct)] out object arrForms);
	    [DispId(1062169)]
	    string bcGetDrillDownFilter([In] string bstrFilterIn, [In] int iFromAoID, [In] int iToAoID);
	    [DispId(1062170)]
	    int bcDeleteReport([In] int iReportID);
	    [DispId(1062171)]
	    int bcGetGroupByIDsForSeveralTables([In, MarshalAs(UnmanagedType.Struct)] ref object arrTableIDs, [MarshalAs(UnmanagedType.Struct)] out object arrGroupByID);
	    /// <summary>
	    /// Returns the same twenty-two outputs as bcGetReportColumns, preceded by one int input.
	    /// </summary>
	    [DispId(1062172)]
	    int bcGetColumnsFromIntegratedSystem([In] int iColumnID, [MarshalAs(UnmanagedType.Struct)] out object pvarrColumnNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectID, [MarshalAs(UnmanagedType.Struct)] out object pvarrLabel, [MarshalAs(UnmanagedType.Struct)] out object pvarrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrPeriodID, [MarshalAs(UnmanagedType.Struct)] out object pvarrYearID, [MarshalAs(UnmanagedType.Struct)] out object pvarrColumnType, [MarshalAs(UnmanagedType.Struct)] out object pvarrFromColNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrToColumnNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrPercent, [MarshalAs(UnmanagedType.Struct)] out object pvarrMacro, [MarshalAs(UnmanagedType.Struct)] out object pvarrHavingFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrChangeSign, [MarshalAs(UnmanagedType.Struct)] out object pvarrID, [MarshalAs(UnmanagedType.Struct)] out object pvarrSpecGroupBy, [MarshalAs(UnmanagedType.Struct)] out object pvarrPeriodObjectID, [MarshalAs(UnmanagedType.Struct)] out object pvarrAddperiodFrom, [MarshalAs(UnmanagedType.Struct)] out object pvarrAddPeriodTo, [MarshalAs(UnmanagedType.Struct)] out object pvarrSelectFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrLeadingColumn, [MarshalAs(UnmanagedType.Struct)] out object pvarrHideColumn, [MarshalAs(UnmanagedType.Struct)] out object pvarrNoOfDecimals);
	    [DispId(1062173)]
	    int bcGetReportsFromIntegratedSystem([MarshalAs(UnmanagedType.Struct)] out object arrIDs, [MarshalAs(UnmanagedType.Struct)] out object arrText);
	    [DispId(1062174)]
	    int bcIsIntegratedSystemActive();
	    [DispId(1062175)]
	    int bcGetSavedBaseReports([In] int iRoutineType, [MarshalAs(UnmanagedType.Struct)] out object arrIDss, [MarshalAs(UnmanagedType.Struct)] out object arrText);
	    [DispId(1062176)]
	    int bcGetReportColumnsTextAndIDFromIntegratedSystem([In] int iReportID, [MarshalAs(UnmanagedType.Struct)] out object arrIDs, [MarshalAs(UnmanagedType.Struct)] out object arrText);
	    /// <summary>
	    /// The ids jump from 1062176 to 1062192 for this last member. Keep its id as declared, and
	    /// note that inserting members above it shifts its vtable slot.
	    /// </summary>
	    [DispId(1062192)]
	    int bcLoadReport([In] int iReportID);
	    #endregion

    }
}
