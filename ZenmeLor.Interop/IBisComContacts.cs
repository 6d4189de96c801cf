/*
 * Gives .NET code a typed view of an existing COM object that extends IBisComNavigate, and
 * implements nothing in managed code. A caller casts a runtime-callable wrapper to this interface,
 * which makes the runtime query the object for the IID in the Guid attribute. Each call then
 * crosses into that object with arguments converted as follows: ints, doubles and shorts pass
 * directly, strings go as BSTRs, DateTime goes as an Automation DATE, most object parameters go as
 * VARIANTs, and a few go as raw IUnknown pointers. Results come back through return values and out
 * parameters. The interface holds no state and enforces no call order, so anything that links one
 * call to the next is kept by the object behind it.
 */
using System;
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop {
	/// <summary>
	/// ComImport and the Guid together let the runtime bind this declaration to the object's
	/// interface rather than generate one. TypeLibType 4160 combines the TypeLibTypeFlags FDual and
	/// FDispatchable. No InterfaceType attribute is given, so the runtime treats the interface as
	/// dual. As a result, the order in which members are declared fixes the vtable slots used by
	/// early-bound calls, and each DispId fixes the member used by late-bound IDispatch calls.
	/// Reordering, inserting or renumbering members changes which server method runs.
	/// </summary>
	[ComImport(), 
	Guid("3912EC97-E897-11D0-9B30-10005A742BB1"), 
	TypeLibType(((short)(4160)))]
	public interface IBisComContacts: IBisComNavigate {
		/// <summary>
		/// The return is marshaled as an IUnknown pointer and surfaces as a plain object, normally
		/// a runtime-callable wrapper. The caller must cast it to a concrete COM interface, and
		/// that cast performs a QueryInterface that throws InvalidCastException if the object does
		/// not support the interface.
		/// </summary>
		[DispIdAttribute((int)(1050112))]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object bcGetServer();

		/// <summary>
		/// None of the members sets PreserveSig, so the runtime consumes each COM HRESULT itself. A
		/// failure code is raised as an exception instead of being returned. Any int the caller
		/// receives, including zero or a negative number, is the method's [out, retval] value from
		/// a call that succeeded at the COM level.
		/// </summary>
		[DispIdAttribute((int)(1050113))]
		int bcEstablishData();

		[DispIdAttribute((int)(1050114))]
		int bcBindData();

		[DispIdAttribute((int)(1050115))]
		void bcAllocObject([In()] int iObjectID, [In()] int iObjectType, [In()] int iLength);

		[DispIdAttribute((int)(1050116))]
		int bcGetID();

		/// <summary>
		/// The out VARIANT is converted to a managed object after the call. For example, VT_BSTR
		/// becomes string, VT_I4 becomes int, VT_EMPTY becomes null, VT_NULL becomes DBNull.Value
		/// and a SAFEARRAY becomes a System.Array. Callers therefore need a type check before
		/// casting the result.
		/// </summary>
		[DispIdAttribute((int)(1050117))]
		void bcGetValue([In()] int iObjectID, [Out(), MarshalAs(UnmanagedType.Struct)] out Object retval);

		/// <summary>
		/// The first argument is packed into a VARIANT by value, and its managed type decides the
		/// VARIANT type. An int[] becomes a SAFEARRAY of VT_I4, while an object[] becomes a
		/// SAFEARRAY of VARIANT. The signature fixes neither the element type nor the length the
		/// object accepts.
		/// </summary>
		[DispIdAttribute((int)(1050118))]
		void bcGetValues([In(), MarshalAs(UnmanagedType.Struct)] System.Object varrObjectIDs, [Out(), MarshalAs(UnmanagedType.Struct)] out System.Object varrValues);

		/// <summary>
		/// Both out VARIANTs are converted independently in the same way as bcGetValue's result.
		/// Both outputs are assigned only when the call returns normally. If the HRESULT fails, the
		/// exception leaves the caller's variables unassigned as far as the compiler is concerned.
		/// </summary>
		[DispIdAttribute((int)(1050119))]
		int bcGetValuesFromBusinessComponent([In()] int iBCID, [Out(), MarshalAs(UnmanagedType.Struct)] out System.Object varrObjectIDs, [Out(), MarshalAs(UnmanagedType.Struct)] out System.Object varrValues);

		[DispIdAttribute((int)(1050120))]
		int bcGetValuesFromBCByObjectID([In()] int iObjectID, [Out(), MarshalAs(UnmanagedType.Struct)] out System.Object varrObjectIDs, [Out(), MarshalAs(UnmanagedType.Struct)] out System.Object varrValues);

		/// <summary>
		/// The BSTR return is copied into a managed string, and the runtime frees the native BSTR.
		/// A null BSTR from the object becomes a null string, so callers must not assume a non-null
		/// result.
		/// </summary>
		[DispIdAttribute((int)(1050121))]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStr([In()] int iObjectID);

		[DispIdAttribute((int)(1050122))]
		int bcGetInt([In()] int iObjectID);

		[DispIdAttribute((int)(1050123))]
		double bcGetDouble([In()] int iObjectID);

		[DispIdAttribute((int)(1050124))]
		int bcDoesObjectExist([In()] int iObjectID);

		/// <summary>
		/// The return is a 16-bit Int16 rather than an int. Comparing it with int constants widens
		/// it implicitly, but storing an int back into it needs an explicit cast.
		/// </summary>
		[DispIdAttribute((int)(1050125))]
		System.Int16 bcGetFieldType([In()] int iObjectID);

		[DispIdAttribute((int)(1050126))]
		int bcGetDataLength([In()] int iObjectID);

		[DispIdAttribute((int)(1050127))]
		int bcIsObjectNumeric([In()] int iObjectID);

		[DispIdAttribute((int)(1050128))]
		void bcGetAllObjectInfo([In()] int iObjectID, [Out(), MarshalAs(UnmanagedType.Struct)] out System.Object varrObjectIDs, [Out(), MarshalAs(UnmanagedType.Struct)] out System.Object varrFieldType, [Out(), MarshalAs(UnmanagedType.Struct)] out System.Object varrDataLength);

		/// <summary>
		/// strJoinPath travels as a BSTR. A managed null arrives as a null BSTR pointer rather than
		/// as an allocated string, so the object receives two different inputs for null and
		/// non-null values.
		/// </summary>
		[DispIdAttribute((int)(1050129))]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrEx([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string strJoinPath);

		[DispIdAttribute((int)(1050130))]
		int bcGetIntEx([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string strJoinPath);

		[DispIdAttribute((int)(1050131))]
		double bcGetDoubleEx([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string strJoinPath);

		[DispIdAttribute((int)(1050132))]
		void bcGetValueEx([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string strJoinPath, [Out(), MarshalAs(UnmanagedType.Struct)] out System.Object retval);

		/// <summary>
		/// The value is passed as a VARIANT pointer, but the parameter carries only [In]. Because a
		/// VARIANT is not blittable, the marshaler does not copy any change the object makes back
		/// into the caller's variable, even though the C# call site needs the ref keyword.
		/// </summary>
		[DispIdAttribute((int)(1050133))]
		void bcSetValue([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.Struct)] ref System.Object varValue);

		/// <summary>
		/// Unlike bcSetValue, both VARIANTs here are passed by value. Callers can therefore pass
		/// arrays or literals directly without first storing them in a local variable for ref.
		/// </summary>
		[DispIdAttribute((int)(1050134))]
		void bcSetValues([In(), MarshalAs(UnmanagedType.Struct)] System.Object varrObjectIDs, [In(), MarshalAs(UnmanagedType.Struct)] System.Object varValues);

		[DispIdAttribute((int)(1050135))]
		void bcSetInt([In()] int iObjectID, [In()] int iValue);

		[DispIdAttribute((int)(1050136))]
		void bcSetValueFromStr([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrValue);

		[DispIdAttribute((int)(1050137))]
		void bcSetDouble([In()] int iObjectID, [In()] double dValue);

		[DispIdAttribute((int)(1050138))]
		int bcUpdateInt([In()] int iObjectID, [In()] int iValue);

		[DispIdAttribute((int)(1050139))]
		int bcUpdateDouble([In()] int iObjectID, [In()] double dValue);

		[DispIdAttribute((int)(1050140))]
		int bcUpdateStr([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrValue);

		/// <summary>
		/// The DateTime is converted to an Automation DATE, a double, before the call. This
		/// conversion keeps millisecond precision and drops DateTime.Kind, so local and UTC values
		/// with the same ticks arrive identical. Because of the [In] marker, no change is copied
		/// back.
		/// </summary>
		[DispIdAttribute((int)(1050141))]
		int bcUpdateDate([In()] int iObjectID, [In()] ref System.DateTime pdate);

		[DispIdAttribute((int)(1050142))]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetLinkedText([In()] int iLinkedObjectID, [In()] int iObjectID);

		/// <summary>
		/// Two integers come out of one call: the [out, retval] int, and iErrorMessage written
		/// through an int pointer. Both are valid only when no exception is thrown.
		/// </summary>
		[DispIdAttribute((int)(1050143))]
		int bcValidate(out int iErrorMessage);

		[DispIdAttribute((int)(1050144))]
		int bcIsDirty();

		/// <summary>
		/// The argument is a 32-bit integer, not a VARIANT_BOOL, so a managed bool must be
		/// converted by the caller first. The signature fixes only the width, not which values the
		/// object accepts.
		/// </summary>
		[DispIdAttribute((int)(1050145))]
		void bcSetDirty([In()] int fDirty);

		[DispIdAttribute((int)(1050146))]
		int bcGetObjectStatus();

		[DispIdAttribute((int)(1050147))]
		int bcGetPositionStatus();

		/// <summary>
		/// The out parameter comes before the input here, following the object's native parameter
		/// order. Positional callers must supply the out variable first and the int second.
		/// </summary>
		[DispIdAttribute((int)(1050148))]
		void bcGetAllObjectIDs([Out(), MarshalAs(UnmanagedType.Struct)] out System.Object varrObjectIDs, [In()] int iObjectID);

		/// <summary>
		/// Inputs and outputs are interleaved: two ints, two out VARIANTs, then a final int. Named
		/// arguments make this call less error-prone than positional ones.
		/// </summary>
		[DispIdAttribute((int)(1050149))]
		void bcGetAllConnectedRecords([In()] int iObjectID, [In()] int iTextID, [Out(), MarshalAs(UnmanagedType.Struct)] out System.Object varrValue1, [Out(), MarshalAs(UnmanagedType.Struct)] out System.Object varrValue2, [In()] int fUseCurrentDataGroup);

		[DispIdAttribute((int)(1050150))]
		int bcGetValuesForObjectID([In()] int iObjectID, [Out(), MarshalAs(UnmanagedType.Struct)] out System.Object varrValues, [Out(), MarshalAs(UnmanagedType.Struct)] out System.Object varrStrings);

		/// <summary>
		/// The method returns one int and writes another through iMessage. bcPreRoutine below has
		/// the same shape, and bcIsPostRoutineReturnValueOK takes two ints named iReturn and
		/// iMessage plus an object ID. The signatures alone do not bind these members together.
		/// </summary>
		[DispIdAttribute((int)(1050151))]
		int bcPostRoutine([In()] int iObjectID, out int iMessage);

		[DispIdAttribute((int)(1050152))]
		int bcValueWillBeChanged([In()] int iObjectID);

		/// <summary>
		/// Like bcGetServer, the result is an IUnknown converted to a managed object. A new
		/// reference comes back, so the caller holds a separate wrapper whose lifetime is
		/// independent of this one.
		/// </summary>
		[DispIdAttribute((int)(1050153))]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object bcClone();

		[DispIdAttribute((int)(1050154))]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrFromForeignValue([In()] int iObjectID, [In()] int iTextID, [In(), MarshalAs(UnmanagedType.BStr)] string strValue);

		[DispIdAttribute((int)(1050155))]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrFromForeign([In()] int iObjectID, [In()] int iTextID);

		[DispIdAttribute((int)(1050156))]
		void bcSetObjectStatus([In()] int iObjectStatus);

		[DispIdAttribute((int)(1050157))]
		int bcIsFieldEmpty([In()] int iObjectID);

		[DispIdAttribute((int)(1050158))]
		int bcPreRoutine([In()] int iObjectID, out int iMessage);

		[DispIdAttribute((int)(1050159))]
		int bcGetFilterID();

		[DispIdAttribute((int)(1050160))]
		int bcGetSortOrderID();

		[DispIdAttribute((int)(1050161))]
		int bcGetSaveChangesFlag();

		[DispIdAttribute((int)(1050162))]
		void bcSetSaveChangesFlag([In()] int iValue);

		[DispIdAttribute((int)(1050163))]
		int bcClearSaveChangesFlag();

		/// <summary>
		/// The out array comes first and the int last, again mirroring native order. The int is
		/// passed by value, so nothing about it is reported back.
		/// </summary>
		[DispIdAttribute((int)(1050164))]
		void bcGetChangedObjectIDs([Out(), MarshalAs(UnmanagedType.Struct)] out System.Object varrObjectIDs, [In()] int fReset);

		[DispIdAttribute((int)(1050165))]
		void bcSetLinkedText([In()] int iLinkedObject, [In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string strTemp);

		[DispIdAttribute((int)(1050166))]
		void bcGetPossibleObjectIDsForSelect([Out(), MarshalAs(UnmanagedType.Struct)] out System.Object varrObjectIDs);

		[DispIdAttribute((int)(1050167))]
		int bcExternalEditSave();

		/// <summary>
		/// Both outputs are written by the object. The BSTR is copied into a managed string and
		/// then freed by the runtime, so the caller owns nothing native afterwards.
		/// </summary>
		[DispIdAttribute((int)(1050168))]
		void bcGetErrorCode(out int piErrorCode, [Out(), MarshalAs(UnmanagedType.BStr)] out string bstrText);

		[DispIdAttribute((int)(1050169))]
		int bcRestoreDataBuffer();

		[DispIdAttribute((int)(1050170))]
		int bcSaveCurrentDataBuffer();

		[DispIdAttribute((int)(1050171))]
		void bcGetConnectedIDs([Out(), MarshalAs(UnmanagedType.Struct)] out System.Object varrObjectIDs);

		/// <summary>
		/// bstrFilter is an out BSTR placed between two inputs. The int return, the out string and
		/// the inputs must all be supplied in this exact order when called positionally.
		/// </summary>
		[DispIdAttribute((int)(1050172))]
		int bcMakeFreeSearchFilter([In(), MarshalAs(UnmanagedType.BStr)] string bstrText, [Out(), MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In()] int iObjectID);

		[DispIdAttribute((int)(1050173))]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetMessageText([In()] int iMessageID);

		[DispIdAttribute((int)(1050174))]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetObjectName([In()] int iObjectID);

		[DispIdAttribute((int)(1050175))]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetTableObjectName([In()] int iObjectID);

		[DispIdAttribute((int)(1050176))]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetTableName([In()] int iTableID);

		[DispIdAttribute((int)(1050177))]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetTableNameFromObjectID([In()] int iObjectID);

		[DispIdAttribute((int)(1050178))]
		int bcIsExternalRecordChanged();

		/// <summary>
		/// pBisComLevel is passed as an IUnknown pointer. If the caller passes a managed object,
		/// the runtime hands the object a COM-callable wrapper. The two trailing VARIANTs are
		/// converted by value, as in bcGetValues.
		/// </summary>
		[DispIdAttribute((int)(1050179))]
		int bcSetGridPrintComp([In()] int iLevel, [In(), MarshalAs(UnmanagedType.IUnknown)] System.Object pBisComLevel, [In(), MarshalAs(UnmanagedType.BStr)] string strFilter, [In(), MarshalAs(UnmanagedType.Struct)] System.Object varrObjectIDs, [In(), MarshalAs(UnmanagedType.Struct)] System.Object varrPositions);

		/// <summary>
		/// If the object places a SAFEARRAY of VT_UI1 in the VARIANT, it arrives as byte[]. Passing
		/// a managed byte[] to bcWriteBinary produces that same array type in the opposite
		/// direction.
		/// </summary>
		[DispIdAttribute((int)(1050180))]
		void bcReadBinary([In()] int iObjectID, [Out(), MarshalAs(UnmanagedType.Struct)] out System.Object varrBuffer);

		[DispIdAttribute((int)(1050181))]
		void bcWriteBinary([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.Struct)] System.Object varrBuffer);

		/// <summary>
		/// The size comes back as an unsigned 32-bit value. Anything above int.MaxValue,
		/// 2,147,483,647, such as 3,000,000,000, overflows if cast to int, so keep it as uint or
		/// widen it to long.
		/// </summary>
		[DispIdAttribute((int)(1050182))]
		void bcGetBinarySize([In()] int iObjectID, out uint pcbNeeded);

		[DispIdAttribute((int)(1050183))]
		void bcBatchMessage([In()] int iMessageID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrText);

		/// <summary>
		/// The stream goes in as a VARIANT by value and a string comes back as a BSTR.
		/// bcGetFileStream returns its data through an out VARIANT, converted as in bcReadBinary.
		/// </summary>
		[DispIdAttribute((int)(1050184))]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcPutFileStream([In(), MarshalAs(UnmanagedType.Struct)] System.Object varrFileStream);

		[DispIdAttribute((int)(1050185))]
		int bcGetFileStream([Out(), MarshalAs(UnmanagedType.Struct)] out System.Object pvarrFileStream);

		[DispIdAttribute((int)(1050186))]
		void bcSetOrderOverrideDefault([In(), MarshalAs(UnmanagedType.Struct)] System.Object varrOrderFields);

		[DispIdAttribute((int)(1050187))]
		void bcSetOrderStrOverrideDefault([In(), MarshalAs(UnmanagedType.BStr)] string bstrOrder);

		[DispIdAttribute((int)(1050188))]
		int bcGetNewMacroObjectID();

		/// <summary>
		/// All four VARIANTs are [In] ref, so each needs a local variable at the call site, and
		/// none of them is updated after the call.
		/// </summary>
		[DispIdAttribute((int)(1050189))]
		void bcSetObjectMacros([In(), MarshalAs(UnmanagedType.Struct)] ref System.Object pvarriFormID, [In(), MarshalAs(UnmanagedType.Struct)] ref System.Object pvarriCtrlID, [In(), MarshalAs(UnmanagedType.Struct)] ref System.Object pvarriObjectID, [In(), MarshalAs(UnmanagedType.Struct)] ref System.Object pvarrbstrMacroText);

		/// <summary>
		/// The XML arrives as an out BSTR copied into a managed string. Nothing here parses or
		/// validates it, so the caller must load it with an XML parser before use.
		/// </summary>
		[DispIdAttribute((int)(1050190))]
		int bcXMLGetCurrentRecord([Out(), MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int fNoEmptyRecords, [In(), MarshalAs(UnmanagedType.Struct)] System.Object varrObjectIDs, [In(), MarshalAs(UnmanagedType.Struct)] System.Object varrExpandForeignKeyObjectIDs);

		[DispIdAttribute((int)(1050191))]
		int bcXMLPutString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML, [Out(), MarshalAs(UnmanagedType.BStr)] out string bstrError);

		[DispIdAttribute((int)(1050192))]
		int bcXMLPutIntoCurrentRecord([Out(), MarshalAs(UnmanagedType.BStr)] out string bstrError);

		/// <summary>
		/// Range bounds are passed as plain ints. The signature says nothing about whether they are
		/// inclusive or zero-based, so callers should follow the object's behaviour.
		/// </summary>
		[DispIdAttribute((int)(1050193))]
		int bcXMLGetRecords([Out(), MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int iStartIndex, [In()] int iEndIndex, [In()] int fNoEmptyRecords);

		[DispIdAttribute((int)(1050194))]
		int bcXMLAppendCurrentRecord([In()] int fNoEmptyRecords, [In(), MarshalAs(UnmanagedType.Struct)] System.Object varrObjectIDs);

		[DispIdAttribute((int)(1050195))]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcXMLGetAppendBuffer();

		/// <summary>
		/// Calling these COM methods does not release the runtime-callable wrapper the caller
		/// holds. The wrapper's reference count is governed by the runtime or by
		/// Marshal.ReleaseComObject.
		/// </summary>
		[DispIdAttribute((int)(1050196))]
		void bcReleaseAddOn();

		[DispIdAttribute((int)(1050197))]
		void bcReleaseServer();

		[DispIdAttribute((int)(1050198))]
		int bcXMLGetRecordsWithFilter([In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In()] int fNoEmptyRecords, [In()] int fWildSearch, [Out(), MarshalAs(UnmanagedType.BStr)] out string bstrXML);

		[DispIdAttribute((int)(1050199))]
		int bcXMLGetNewRecordDefaultValuesWithFilter([In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out(), MarshalAs(UnmanagedType.BStr)] out string bstrXML);

		[DispIdAttribute((int)(1050200))]
		int bcXMLWriteRecordWithFilter([In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);

		[DispIdAttribute((int)(1050201))]
		void bcPutFileStreamFromPath([In(), MarshalAs(UnmanagedType.Struct)] System.Object varrFileStream, [In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispIdAttribute((int)(1050202))]
		int bcGetFileStreamFromPath([Out(), MarshalAs(UnmanagedType.Struct)] out System.Object pvarrFileStream, [In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispIdAttribute((int)(1050203))]
		int bcSetRequestedObjectIDs([In(), MarshalAs(UnmanagedType.Struct)] ref System.Object pvarrObjectIDs);

		[DispIdAttribute((int)(1050204))]
		int bcXMLGetTreeContent([In()] int iFormID, [In()] int iCtrlID, [Out(), MarshalAs(UnmanagedType.BStr)] out string bstrXML);

		[DispIdAttribute((int)(1050205))]
		int bcXMLReport([In()] int iReportID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In(), MarshalAs(UnmanagedType.BStr)] string bstrOrder, [Out(), MarshalAs(UnmanagedType.BStr)] out string bstrXML);

		[DispIdAttribute((int)(1050206))]
		int bcXMLGetFormInfo([In()] int iFormID, [Out(), MarshalAs(UnmanagedType.BStr)] out string bstrXML);

		[DispIdAttribute((int)(1050207))]
		int bcXMLGetGridLine([In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out(), MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);

		[DispIdAttribute((int)(1050208))]
		void bcGetProtectedEnabledObjectIDs([Out(), MarshalAs(UnmanagedType.Struct)] out System.Object pvarrObjectIDs, [Out(), MarshalAs(UnmanagedType.Struct)] out System.Object pvarrEnable);

		/// <summary>
		/// The return is an [out, retval] VARIANT converted to object. The [In] ref argument before
		/// it is not copied back.
		/// </summary>
		[DispIdAttribute((int)(1050209))]
		[return: MarshalAs(UnmanagedType.Struct)]
		System.Object bcGetDefaultSearchKeys([In(), MarshalAs(UnmanagedType.Struct)] ref System.Object pvarrObjectIDs);

		[DispIdAttribute((int)(1050210))]
		int bcGetLogo([In()] int iLogoNo, [Out(), MarshalAs(UnmanagedType.Struct)] out System.Object pvarrLogoData);

		[DispIdAttribute((int)(1050211))]
		int bcSaveLogo([In(), MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In(), MarshalAs(UnmanagedType.Struct)] ref System.Object pvarrLogoData);

		[DispIdAttribute((int)(1050212))]
		int bcGetLogoNames([Out(), MarshalAs(UnmanagedType.Struct)] out System.Object pvarrLogoNumbers, [Out(), MarshalAs(UnmanagedType.Struct)] out System.Object pvarrLogoNames);

		[DispIdAttribute((int)(1050213))]
		int bcSetValuesForObjectID([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.Struct)] ref System.Object pdwaValues);

		[DispIdAttribute((int)(1050214))]
		int bcGetStatusForObjectIDs([In(), MarshalAs(UnmanagedType.Struct)] ref System.Object pvarrRequestedObjectIDs, [Out(), MarshalAs(UnmanagedType.Struct)] out System.Object pvarrObjectIDs, [Out(), MarshalAs(UnmanagedType.Struct)] out System.Object pvarrStatus, [Out(), MarshalAs(UnmanagedType.Struct)] out System.Object pvarrAlternateText);

		[DispIdAttribute((int)(1050215))]
		int bcIsGetStatusForObjectIDsActive();

		/// <summary>
		/// This call has eight out VARIANTs, so the caller needs eight variables. Each is converted
		/// independently, and none is assigned if the HRESULT fails.
		/// </summary>
		[DispIdAttribute((int)(1050216))]
		int bcGetValuesForTreeView([In()] int iObjectID, [In()] int iParentID, [In()] int fExpandAll, [Out(), MarshalAs(UnmanagedType.Struct)] out System.Object pdwarrNodeID, [Out(), MarshalAs(UnmanagedType.Struct)] out System.Object pdwarrParentID, [Out(), MarshalAs(UnmanagedType.Struct)] out System.Object pstrarrText, [Out(), MarshalAs(UnmanagedType.Struct)] out System.Object pfarrChecked, [Out(), MarshalAs(UnmanagedType.Struct)] out System.Object pstrarrNodeData, [Out(), MarshalAs(UnmanagedType.Struct)] out System.Object pdwarrSortRule, [Out(), MarshalAs(UnmanagedType.Struct)] out System.Object pdwarrIcon, [Out(), MarshalAs(UnmanagedType.Struct)] out System.Object pdwarrSelectedIcon);

		[DispIdAttribute((int)(1050217))]
		int bcGetStatusRequieredFields([Out(), MarshalAs(UnmanagedType.Struct)] out System.Object pvarrObjectIDs, [Out(), MarshalAs(UnmanagedType.Struct)] out System.Object pvarrStatusForField, [Out(), MarshalAs(UnmanagedType.Struct)] out System.Object pvarrStatusText);

		/// <summary>
		/// DispIds are not contiguous: this one jumps from 1050217 to 1050224. Late-bound callers
		/// must use the exact numbers, since no member is declared for the values in between.
		/// </summary>
		[DispIdAttribute((int)(1050224))]
		int bcGetRecordColorColumn();

		[DispIdAttribute((int)(1050225))]
		void bcSetUniqueFormIdentifier([In()] int iUniqueFormIdentifier);

		/// <summary>
		/// The DATE return is converted to a DateTime with Kind Unspecified. bcSetTimeStamp below
		/// sends a DateTime by value through the same DATE conversion.
		/// </summary>
		[DispIdAttribute((int)(1050226))]
		System.DateTime bcGetTimeStamp([In()] int iObjectID);

		[DispIdAttribute((int)(1050227))]
		void bcSetTimeStamp([In()] int iObjectID, [In()] System.DateTime dValue);

		[DispIdAttribute((int)(1050228))]
		int bcEstablishDataEx([In()] int iUniqueDatabaseID);

		[DispIdAttribute((int)(1050229))]
		int bcDoesObjectExistEx([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);

		[DispIdAttribute((int)(1050230))]
		void bcReportAddOnProgress([In()] int id, [In(), MarshalAs(UnmanagedType.BStr)] string description);

		[DispIdAttribute((int)(1050231))]
		void bcSetTempFileName([In(), MarshalAs(UnmanagedType.BStr)] string tempFileName);

		[DispIdAttribute((int)(1050232))]
		int bcIsPostRoutineReturnValueOK([In()] int iReturn, [In()] int iMessage, [In()] int iObjectID);

		/// <summary>
		/// Both inputs and the result are BSTRs. A null passed for either input reaches the object
		/// as a null BSTR pointer.
		/// </summary>
		[DispIdAttribute((int)(1050233))]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGenericInterfaceMethod([In(), MarshalAs(UnmanagedType.BStr)] string bstrName, [In(), MarshalAs(UnmanagedType.BStr)] string bstrInput);

		[DispIdAttribute((int)(1050234))]
		void bcGetAllObjectsJoinPaths([In()] int iObjectID, [Out(), MarshalAs(UnmanagedType.Struct)] out System.Object varrJoinPaths);

		[DispIdAttribute((int)(1050235))]
		int bcRefreshValues([In(), MarshalAs(UnmanagedType.Struct)] ref System.Object pvarrObjectIDs);

		[DispIdAttribute((int)(1050236))]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetPrintFileAttachments();

		[DispIdAttribute((int)(1050237))]
		void bcGetSearchFilterStr([In()] int iObjectID, [Out(), MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

		[DispIdAttribute((int)(1050238))]
		void bcGetSearchExtraFilterStr([In()] int iObjectID, [Out(), MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

		[DispIdAttribute((int)(1050239))]
		int bcGetValuesFromBCByObjectIDEx([In()] int iObjectID, [Out(), MarshalAs(UnmanagedType.Struct)] out System.Object varrObjectIDs, [Out(), MarshalAs(UnmanagedType.Struct)] out System.Object varrJoinPaths, [Out(), MarshalAs(UnmanagedType.Struct)] out System.Object varrValues);

		[DispIdAttribute((int)(1050240))]
		void bcGetRequiredObjectIDs([Out(), MarshalAs(UnmanagedType.Struct)] out System.Object varrObjectIDs);

		/// <summary>
		/// Each of these five members returns an int and writes another through an int pointer, so
		/// both must be read after every call.
		/// </summary>
		[DispIdAttribute((int)(1050368))]
		int bcGetFirstReportLine(out int iTypeOfDetailLine);

		[DispIdAttribute((int)(1050369))]
		int bcGetLastReportLine(out int iTypeOfDetailLine);

		[DispIdAttribute((int)(1050370))]
		int bcGetNextReportLine(out int iTypeOfDetailLine);

		[DispIdAttribute((int)(1050371))]
		int bcGetPrevReportLine(out int iTypeOfDetailLine);

		[DispIdAttribute((int)(1050372))]
		int bcGetCurrReportLine(out int iTypeOfDetailLine);

		/// <summary>
		/// pServer travels as a pointer to an IUnknown. A managed object passed here is exposed
		/// through a COM-callable wrapper. Both parameters are marked [In] even though they are
		/// ref.
		/// </summary>
		[DispIdAttribute((int)(1050373))]
		void bcSetServer([In(), MarshalAs(UnmanagedType.IUnknown)] ref System.Object pServer, [In()] ref uint pServerObject);

		[DispIdAttribute((int)(1050374))]
		int bcSetReportFilter([In(), MarshalAs(UnmanagedType.Struct)] System.Object varrFilter);

		[DispIdAttribute((int)(1050375))]
		void bcSetReportOrder([In(), MarshalAs(UnmanagedType.BStr)] string bstrOrder);

		[DispIdAttribute((int)(1050376))]
		void bcGetSelectArray([Out(), MarshalAs(UnmanagedType.Struct)] out System.Object varrFilter);

		[DispIdAttribute((int)(1050377))]
		void bcInitReport();

		[DispIdAttribute((int)(1050378))]
		void bcReportBreakObjects([In(), MarshalAs(UnmanagedType.Struct)] System.Object varrObjectsIDs);

		[DispIdAttribute((int)(1050379))]
		void bcPrePrintBreakHeader([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.Struct)] System.Object varValue);

		[DispIdAttribute((int)(1050380))]
		void bcPrePrintBreakFooter([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.Struct)] System.Object varValue);

		[DispIdAttribute((int)(1050381))]
		void bcPreStartOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);

		[DispIdAttribute((int)(1050382))]
		void bcPreEndOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);

		[DispIdAttribute((int)(1050383))]
		int bcPrePrintField([In()] int iObjectID);

		[DispIdAttribute((int)(1050384))]
		int bcPrePrintGiro();

		[DispIdAttribute((int)(1050385))]
		int bcForceNewPage();

		[DispIdAttribute((int)(1050386))]
		int bcIsBreakForced();

		[DispIdAttribute((int)(1050387))]
		int bcAddJoiningFieldsFromRequestedObjectIDs([In(), MarshalAs(UnmanagedType.Struct)] ref System.Object varrObjectIDs);

		[DispIdAttribute((int)(1050388))]
		void bcSetFirstReportLineCalled();

		[DispIdAttribute((int)(1050389))]
		int bcGetBreakFooterLine([In()] int iBreakLevel, [In()] int iObjectID, [In(), MarshalAs(UnmanagedType.Struct)] System.Object varValue);

		/// <summary>
		/// The DispIds jump here from 1050389 to 1051136, and the numbers continue upward from
		/// there.
		/// </summary>
		[DispIdAttribute((int)(1051136))]
		int bcGetDBTableID([In()] int iObjectID);

		[DispIdAttribute((int)(1051137))]
		void bcAddMoreColumns([In(), MarshalAs(UnmanagedType.Struct)] ref System.Object varrObjectIDs, [In(), MarshalAs(UnmanagedType.Struct)] ref System.Object varrBindIDs);

		[DispIdAttribute((int)(1051138))]
		void bcAddColumnsJoinPath([In(), MarshalAs(UnmanagedType.Struct)] ref System.Object varrObjectIDs, [In(), MarshalAs(UnmanagedType.Struct)] ref System.Object varrJoinPaths);

		[DispIdAttribute((int)(1051139))]
		void bcActivateRelations();

		[DispIdAttribute((int)(1051140))]
		void bcSetUpConnections();

		[DispIdAttribute((int)(1051141))]
		int bcAddNew();

		[DispIdAttribute((int)(1051142))]
		int bcAddNewEx([In(), MarshalAs(UnmanagedType.Struct)] ref System.Object varrObjectIDs);

		[DispIdAttribute((int)(1051143))]
		int bcDeleteEqual();

		[DispIdAttribute((int)(1051144))]
		void bcInitData();

		[DispIdAttribute((int)(1051145))]
		int bcAutoCreateNewRecord();

		[DispIdAttribute((int)(1051146))]
		int bcIncrementPrimaryKey();

		[DispIdAttribute((int)(1051147))]
		int bcDoesRecordExist();

		[DispIdAttribute((int)(1051148))]
		int bcSaveRecord();

		[DispIdAttribute((int)(1051149))]
		int bcCancelRecord();

		[DispIdAttribute((int)(1051150))]
		int bcNewRecord();

		[DispIdAttribute((int)(1051151))]
		int bcFetchEqual();

		/// <summary>
		/// varrObjectIDs is an [In] ref VARIANT, so a local variable is required and is not updated
		/// afterwards. fEdit is an ordinary 32-bit int.
		/// </summary>
		[DispIdAttribute((int)(1051152))]
		int bcFetchEqualEx([In(), MarshalAs(UnmanagedType.Struct)] ref System.Object varrObjectIDs, [In()] int fEdit);

		[DispIdAttribute((int)(1051153))]
		int bcAbsoluteFetchFirst([In()] int fEdit);

		[DispIdAttribute((int)(1051154))]
		int bcFetchFirst([In()] int fEdit);

		[DispIdAttribute((int)(1051155))]
		int bcFetchNext([In()] int fEdit);

		[DispIdAttribute((int)(1051156))]
		int bcFetchNextRequeryAllowed([In()] int iObjectID, [In()] int fEdit);

		[DispIdAttribute((int)(1051157))]
		int bcFetchPrevious([In()] int fEdit);

		[DispIdAttribute((int)(1051158))]
		int bcFetchPreviousRequeryAllowed([In()] int iObjectID, [In()] int fEdit);

		[DispIdAttribute((int)(1051159))]
		int bcFetchLast([In()] int fEdit);

		[DispIdAttribute((int)(1051160))]
		int bcAbsoluteFetchLast([In()] int fEdit);

		[DispIdAttribute((int)(1051161))]
		void bcGetKeyFields([Out(), MarshalAs(UnmanagedType.Struct)] out System.Object varrKeyFields, [In()] int iObjectID);

		[DispIdAttribute((int)(1051162))]
		int bcGetKeyField();

		[DispIdAttribute((int)(1051163))]
		void bcGetForeignKeys([Out(), MarshalAs(UnmanagedType.Struct)] out System.Object varrForeignKeys, [Out(), MarshalAs(UnmanagedType.Struct)] out System.Object varrObjectIDs, [In()] int iObjectID);

		[DispIdAttribute((int)(1051164))]
		int bcValidateForeignKey([In()] int iObjectID);

		[DispIdAttribute((int)(1051165))]
		int bcDoesForeignKeyExist([In()] int iObjectID);

		[DispIdAttribute((int)(1051166))]
		int bcIsRecordChanged();

		/// <summary>
		/// Two BSTR outputs are written alongside the int return, and bcQuestionOnDelete has the
		/// same shape. Either string may come back null.
		/// </summary>
		[DispIdAttribute((int)(1051167))]
		int bcCanRecordBeDeleted([Out(), MarshalAs(UnmanagedType.BStr)] out string bstrText, [Out(), MarshalAs(UnmanagedType.BStr)] out string bstrHeading);

		[DispIdAttribute((int)(1051168))]
		int bcQuestionOnDelete([Out(), MarshalAs(UnmanagedType.BStr)] out string bstrText, [Out(), MarshalAs(UnmanagedType.BStr)] out string bstrHeading);

		[DispIdAttribute((int)(1051169))]
		int bcFetchAt([In()] int iRow, [In()] int fEdit);

		[DispIdAttribute((int)(1051170))]
		void bcGetOrder([Out(), MarshalAs(UnmanagedType.Struct)] out System.Object varrObjectIDs);

		[DispIdAttribute((int)(1051171))]
		void bcSetOrder([In(), MarshalAs(UnmanagedType.Struct)] System.Object varrOrderFields);

		[DispIdAttribute((int)(1051172))]
		void bcSetOrderStr([In(), MarshalAs(UnmanagedType.BStr)] string bstrOrder);

		[DispIdAttribute((int)(1051173))]
		int bcSetFilterRequery([In(), MarshalAs(UnmanagedType.Struct)] System.Object varrOrderFields);

		[DispIdAttribute((int)(1051174))]
		int bcSetFilterRequeryStr([In(), MarshalAs(UnmanagedType.BStr)] string bstrOrder);

		[DispIdAttribute((int)(1051175))]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetFilterStr();

		[DispIdAttribute((int)(1051176))]
		void bcGetFilter([Out(), MarshalAs(UnmanagedType.Struct)] out System.Object varrFilter);

		[DispIdAttribute((int)(1051177))]
		int bcRequery();

		[DispIdAttribute((int)(1051178))]
		int bcGetNoOfRecords();

		/// <summary>
		/// The result is a double returned directly, with no VARIANT conversion, so no type check
		/// is needed.
		/// </summary>
		[DispIdAttribute((int)(1051179))]
		double bcGetSumOfObjectID([In()] int iObjectID);

		[DispIdAttribute((int)(1051180))]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrFromForeignField([In()] int iObjectID, [In()] int iValueObjectID);

		[DispIdAttribute((int)(1051181))]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrFromForeignFieldEx([In()] int iObjectID, [In()] int iValueObjectID, [Out(), MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);

		[DispIdAttribute((int)(1051182))]
		int bcGetDefaultSearchFilter([In()] int iObjectID, [Out(), MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

		[DispIdAttribute((int)(1051183))]
		int bcEdit();

		[DispIdAttribute((int)(1051184))]
		int bcUpdate();

		[DispIdAttribute((int)(1051185))]
		int bcExecuteSQL([In(), MarshalAs(UnmanagedType.BStr)] string bstrText);

		[DispIdAttribute((int)(1051186))]
		int bcAddJoiningFields();

		[DispIdAttribute((int)(1051187))]
		int bcEndTransaction([In()] int fTransact, [In()] int fRollBack);

		[DispIdAttribute((int)(1051188))]
		int bcSetIgnoreKeyField([In()] int fValue);

		[DispIdAttribute((int)(1051189))]
		int bcSetDefaultValuesActive([In()] int fValue);

		[DispIdAttribute((int)(1051190))]
		int bcExplicitLock([In()] int iTableID, [In(), MarshalAs(UnmanagedType.Struct)] ref System.Object pvarrValues);

		[DispIdAttribute((int)(1051191))]
		int bcExplicitUnLock();

		[DispIdAttribute((int)(1051192))]
		int bcActivateNotesLogging();

		[DispIdAttribute((int)(1051193))]
		int bcGetNoteTableID();

		[DispIdAttribute((int)(1051194))]
		int bcGetNoteKeyID();

		[DispIdAttribute((int)(1051195))]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetNoteKeyStr();

		[DispIdAttribute((int)(1051196))]
		int bcGetFirstNoteFromCurrentRecord([Out(), MarshalAs(UnmanagedType.BStr)] out string bstrReturn);

		[DispIdAttribute((int)(1051197))]
		int bcGetNextNoteFromCurrentRecord([Out(), MarshalAs(UnmanagedType.BStr)] out string bstrReturn);

		[DispIdAttribute((int)(1051198))]
		int bcActivateColorMark();

		[DispIdAttribute((int)(1051199))]
		int bcSetColorMark([In(), MarshalAs(UnmanagedType.BStr)] string bstrKey, [In()] int iMarkNo);

		/// <summary>
		/// The date goes in as a pointer to a DATE and is not copied back. The same conversion
		/// applies to bcGetSQLTimeStampStr.
		/// </summary>
		[DispIdAttribute((int)(1051200))]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetSQLDateStr([In()] ref System.DateTime pdate);

		[DispIdAttribute((int)(1051201))]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetSQLTimeStampStr([In()] ref System.DateTime pdate);

		[DispIdAttribute((int)(1051202))]
		int bcGetRecordMarkForKey([In(), MarshalAs(UnmanagedType.BStr)] string bstrKey);

		[DispIdAttribute((int)(1051203))]
		int bcFindFilterFromSelectString([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrSelect, [Out(), MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

		[DispIdAttribute((int)(1051204))]
		int bcFindFilterFromSelectStringEx([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrSelect, [Out(), MarshalAs(UnmanagedType.Struct)] out System.Object pbstrFilter);

		[DispIdAttribute((int)(1051205))]
		int bcSetInitialValues();

		[DispIdAttribute((int)(1051206))]
		void bcSetUpdateUtilityBitsActive([In()] int fActive);

		[DispIdAttribute((int)(1051207))]
		void bcSetReadOnly([In()] int iObjectID, [In()] int fReadOnly);

		/// <summary>
		/// pbstrCommand is passed as a BSTR pointer but is marked [In], so a string the object
		/// writes back is not copied into the caller's variable.
		/// </summary>
		[DispIdAttribute((int)(1051208))]
		int bcGetDDEType([In(), MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);

		[DispIdAttribute((int)(1051209))]
		void bcGetDDEValue([In(), MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [Out(), MarshalAs(UnmanagedType.Struct)] out System.Object varrRetVal);

		[DispIdAttribute((int)(1051210))]
		int bcIsDDEAllowed();

		[DispIdAttribute((int)(1051211))]
		void bcAllowDDE([In()] ref int pDDEAllowed);

		[DispIdAttribute((int)(1051212))]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGenerateDDEString([In(), MarshalAs(UnmanagedType.Struct)] ref System.Object pvarrElements);

		[DispIdAttribute((int)(1051213))]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetDBMSName();

		/// <summary>
		/// This is the only lock member with an out VARIANT. pvarrValues is still [In] ref and is
		/// not updated.
		/// </summary>
		[DispIdAttribute((int)(1051214))]
		int bcExplicitLockWithExcluding([In()] int iTableID, [In(), MarshalAs(UnmanagedType.Struct)] ref System.Object pvarrValues, [Out(), MarshalAs(UnmanagedType.Struct)] out System.Object pvarrNotLockedValues);

		[DispIdAttribute((int)(1051215))]
		int bcSetFilterDB([In(), MarshalAs(UnmanagedType.Struct)] System.Object varrOrderFields);

		[DispIdAttribute((int)(1051216))]
		int bcSetFilterDBStr([In(), MarshalAs(UnmanagedType.BStr)] string bstrOrder);

		[DispIdAttribute((int)(1051217))]
		void bcCopyFromForeignTable([In()] int iDataGroupID, [In()] int iFromObjectID, [In()] int iToObjectID);

		[DispIdAttribute((int)(1051218))]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetKeyValueFromSubstituteKey([In()] int iSubstituteKey, [In(), MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);

		[DispIdAttribute((int)(1051219))]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetSubstituteKeyValue([In()] int iSubstituteKey, [In()] int iObjectID);

		/// <summary>
		/// Three [In] ref VARIANTs sit between two by-value ints. All three need local variables,
		/// and none of them changes after the call.
		/// </summary>
		[DispIdAttribute((int)(1051220))]
		int bcSetCurrentRecord([In()] int fNew, [In(), MarshalAs(UnmanagedType.Struct)] ref System.Object varrKeyValues, [In(), MarshalAs(UnmanagedType.Struct)] ref System.Object varrObjectID, [In(), MarshalAs(UnmanagedType.Struct)] ref System.Object varrValues, [In()] int fDoRequery);

		[DispIdAttribute((int)(1051221))]
		int bcSetMaxRecordsReturn([In()] int iMaxRecords);

		[DispIdAttribute((int)(1051222))]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetOrderStr();

		[DispIdAttribute((int)(1051223))]
		int bcNewRecordNoEdit();

		[DispIdAttribute((int)(1051224))]
		int bcSetValuesFromDefaultFilter([In(), MarshalAs(UnmanagedType.BStr)] string bstrFilter);

		[DispIdAttribute((int)(1051225))]
		int bcSetFilterRequeryFromID([In(), MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In()] int iFilterID);

		/// <summary>
		/// The DispIds skip from 1051225 to 1051232. Three VARIANTs are passed by value, and the
		/// filter returns as an out BSTR.
		/// </summary>
		[DispIdAttribute((int)(1051232))]
		int bcGetFilterStrFromSelects([In(), MarshalAs(UnmanagedType.Struct)] System.Object varrTexts, [In(), MarshalAs(UnmanagedType.Struct)] System.Object varrObjectIDs, [In(), MarshalAs(UnmanagedType.Struct)] System.Object varrJoinPaths, [Out(), MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

		[DispIdAttribute((int)(1051233))]
		int bcGetFilterStrFromSelect([In(), MarshalAs(UnmanagedType.BStr)] string bstrText, [In()] int iObjectID, [In()] int iLinkedID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [Out(), MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

		[DispIdAttribute((int)(1051234))]
		int bcAddNewWithNoReposition();

		[DispIdAttribute((int)(1051235))]
		int bcSetExcludeInactiveRecords([In()] int iValue);

		[DispIdAttribute((int)(1051236))]
		int bcBeginTransaction();

		[DispIdAttribute((int)(1051237))]
		int bcCommitTransaction();

		[DispIdAttribute((int)(1051238))]
		int bcRollbackTransaction();

		/// <summary>
		/// The out VARIANT sits between two inputs. The filter is a BSTR and the trailing int is
		/// passed by value.
		/// </summary>
		[DispIdAttribute((int)(1051239))]
		int bcGetAllRecordsInFilter([In(), MarshalAs(UnmanagedType.BStr)] string bstrFilter, [Out(), MarshalAs(UnmanagedType.Struct)] out System.Object pvarrValues, [In()] int iObjectID);

		[DispIdAttribute((int)(1051240))]
		int bcUpdateColumnValueInRecords([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In(), MarshalAs(UnmanagedType.BStr)] string bstrFilter);

		[DispIdAttribute((int)(1051241))]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetCompleteStrFilter();

		[DispIdAttribute((int)(1051242))]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetFromClause();

		[DispIdAttribute((int)(1051243))]
		void bcAddDefaultSearchFilter([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrFilter);

		[DispIdAttribute((int)(1051244))]
		int bcGetTableNoOfRecords([In()] int iTableID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrFilter);

		[DispIdAttribute((int)(1051245))]
		int bcGetCurrentRowPos();

		[DispIdAttribute((int)(1051246))]
		void bcRemoveColumnsJoinPath([In(), MarshalAs(UnmanagedType.Struct)] ref System.Object varrObjectIDs, [In(), MarshalAs(UnmanagedType.Struct)] ref System.Object varrJoinPaths);

		[DispIdAttribute((int)(1051247))]
		int bcExplicitUnLockEx([In()] int iTableID, [In(), MarshalAs(UnmanagedType.Struct)] ref System.Object pvarrValues);

		[DispIdAttribute((int)(1051248))]
		int bcSaveMetaData();

		/// <summary>
		/// isExternalTable is a 32-bit int like the other int-typed switches, not a bool. The
		/// result returns as a BSTR.
		/// </summary>
		[DispIdAttribute((int)(1051249))]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetTableAlias([In(), MarshalAs(UnmanagedType.BStr)] string bstrTableName, [In()] int isExternalTable, [In()] int iJoinObjectId);

		[DispIdAttribute((int)(1051250))]
		void bcSetForeignKeyConstraintIgnoredForJoining([In()] int value);

		/// <summary>
		/// These last members use DispIds from 3147008 upward, well separated from the rest.
		/// Late-bound callers must use these exact values.
		/// </summary>
		[DispIdAttribute((int)(3147008))]
		void bcSetReskontroReadFlag([In()] int fTRUE);

		/// <summary>
		/// The two out VARIANTs are converted separately, and bcGetSuppliers has the same shape.
		/// The two results may be arrays of different element types, so each needs its own cast.
		/// </summary>
		[DispIdAttribute((int)(3147009))]
		void bcGetCustomers([Out(), MarshalAs(UnmanagedType.Struct)] out System.Object parrstrName, [Out(), MarshalAs(UnmanagedType.Struct)] out System.Object pdwaCustomers);

		[DispIdAttribute((int)(3147010))]
		void bcGetSuppliers([Out(), MarshalAs(UnmanagedType.Struct)] out System.Object parrstrName, [Out(), MarshalAs(UnmanagedType.Struct)] out System.Object pdwaSuppliers);

		[DispIdAttribute((int)(3147011))]
		void bcChangeCustomer([In()] int iNewCustomer);

		[DispIdAttribute((int)(3147012))]
		void bcChangeSupplier([In()] int iNewSupplier);

		/// <summary>
		/// The text goes in as a BSTR, and nothing is returned apart from a possible exception
		/// raised from a failure HRESULT.
		/// </summary>
		[DispIdAttribute((int)(3147013))]
		void bcAddNewCustomer([In(), MarshalAs(UnmanagedType.BStr)] string bstrText);

		[DispIdAttribute((int)(3147014))]
		void bcAddNewSupplier([In(), MarshalAs(UnmanagedType.BStr)] string bstrText);
	}
}
