/*
 * Declares the managed face of a dual COM interface, so .NET code can call a native object through
 * its vtable or by late binding through the listed DispIds. The runtime-callable wrapper does all
 * marshaling. Values cross as 32-bit and 16-bit integers, doubles, BSTR strings, OLE dates,
 * IUnknown pointers and VARIANTs. Any array-shaped data travels boxed in object parameters
 * marshaled as VARIANT. Because no member sets PreserveSig, a failing HRESULT from the native side
 * is thrown as an exception, and each declared return type is the method's retval. The interface
 * holds no managed state; all of it lives behind the wrapper.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace ZenmeLor.Interop
{

	#region IBisComFormProfileSupplierLine Interface

	/// <summary>
	/// ComImport with this Guid binds the interface to the COM interface of the same IID. The Guid
	/// must match the type library exactly, or casting a wrapper to this type fails with
	/// InvalidCastException. FDual plus FDispatchable marks the interface as reachable both by
	/// vtable and by IDispatch. For early-bound calls the runtime maps members to vtable slots in
	/// declaration order. Inserting, removing or reordering methods here shifts every later slot,
	/// and calls then land on the wrong native function.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable|TypeLibTypeFlags.FDual)]
	[Guid("3912ec8b-e897-11d0-9b30-10005a742bb1")]
	public interface IBisComFormProfileSupplierLine : IBisComNavigateMulti
	{

		#endregion

		// Methods:
		[DispId(1050112)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		
		
		
		
		
		Object bcGetServer();

		/// <summary>
		/// Every member carries MethodImplOptions.InternalCall, which together with ComImport means
		/// there is no managed body and the call goes straight to the COM object. The int here is
		/// the native retval, not the HRESULT. With PreserveSig absent, the wrapper checks the
		/// HRESULT first and throws on failure, so a returned value always comes from a successful
		/// call.
		/// </summary>
		[DispId(1050113)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcEstablishData();

		/// <summary>
		/// Takes no arguments, so the call depends only on state already held by the COM object
		/// behind the wrapper; the int returned is its retval.
		/// </summary>
		[DispId(1050114)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcBindData();

		/// <summary>
		/// Three Int32 values go in by value, each marshaled as a 4-byte integer; the [In]
		/// attributes only restate the default direction for by-value integers. Nothing comes back,
		/// so the only sign of failure is an exception raised from a failing HRESULT.
		/// </summary>
		[DispId(1050115)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcAllocObject([In] Int32 iObjectID, [In] Int32 iObjectType, [In] Int32 iLength);
		[DispId(1050116)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcGetID();

		/// <summary>
		/// retval arrives as a VARIANT converted to a managed object. VT_EMPTY becomes null,
		/// VT_NULL becomes DBNull.Value, and numeric or string variants become boxed values or
		/// strings. Callers should test the runtime type before casting rather than assume one.
		/// </summary>
		[DispId(1050117)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcGetValue([In] Int32 iObjectID, [MarshalAs(UnmanagedType.Struct)] out Object retval);
		/// <summary>
		/// Both parameters are VARIANTs. A managed int[] passed as varrObjectIDs is marshaled as a
		/// VARIANT wrapping a SAFEARRAY of 4-byte integers. A SAFEARRAY returned in varrValues
		/// comes back as a managed array boxed in object, for example object[] when its elements
		/// are themselves variants.
		/// </summary>
		[DispId(1050118)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] Object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out Object varrValues);
		/// <summary>
		/// The int result and the two out VARIANTs all come from one call. An out parameter carries
		/// nothing in, so whatever the caller's variables held before is discarded and replaced by
		/// the marshaled results.
		/// </summary>
		[DispId(1050119)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcGetValuesFromBusinessComponent([In] Int32 iBCID, [MarshalAs(UnmanagedType.Struct)] out Object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out Object varrValues);
		[DispId(1050120)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcGetValuesFromBCByObjectID([In] Int32 iObjectID, [MarshalAs(UnmanagedType.Struct)] out Object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out Object varrValues);
		/// <summary>
		/// The BSTR result is copied into a managed string, and the marshaler frees the native
		/// buffer. A null BSTR becomes a null string, so callers must handle null as well as empty
		/// text.
		/// </summary>
		[DispId(1050121)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		
		
		
		
		
		String bcGetStr([In] Int32 iObjectID);
		/// <summary>
		/// The int is the method's retval, read only after the HRESULT has been checked; a failure
		/// throws instead of yielding a sentinel value.
		/// </summary>
		[DispId(1050122)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcGetInt([In] Int32 iObjectID);
		[DispId(1050123)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		double bcGetDouble([In] Int32 iObjectID);
		[DispId(1050124)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcDoesObjectExist([In] Int32 iObjectID);
		/// <summary>
		/// Unlike the neighbouring getters, this one returns Int16, a 2-byte signed value. Storing
		/// the result in an int widens it without loss; for example -1 stays -1.
		/// </summary>
		[DispId(1050125)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		Int16 bcGetFieldType([In] Int32 iObjectID);
		[DispId(1050126)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcGetDataLength([In] Int32 iObjectID);
		[DispId(1050127)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcIsObjectNumeric([In] Int32 iObjectID);
		/// <summary>
		/// One call fills three independent out VARIANTs. Each may hold a different array type, so
		/// each needs its own runtime type check and cast.
		/// </summary>
		[DispId(1050128)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcGetAllObjectInfo([In] Int32 iObjectID, [MarshalAs(UnmanagedType.Struct)] out Object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out Object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out Object varrDataLength);
		/// <summary>
		/// The Ex getters add a BSTR argument. Passing null sends a null BSTR, while an empty
		/// string sends a zero-length BSTR, so the native side receives two different inputs for
		/// these cases.
		/// </summary>
		[DispId(1050129)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		
		
		
		
		
		String bcGetStrEx([In] Int32 iObjectID, [In, MarshalAs(UnmanagedType.BStr)] String strJoinPath);
		[DispId(1050130)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcGetIntEx([In] Int32 iObjectID, [In, MarshalAs(UnmanagedType.BStr)] String strJoinPath);
		[DispId(1050131)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		double bcGetDoubleEx([In] Int32 iObjectID, [In, MarshalAs(UnmanagedType.BStr)] String strJoinPath);
		[DispId(1050132)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcGetValueEx([In] Int32 iObjectID, [In, MarshalAs(UnmanagedType.BStr)] String strJoinPath, [MarshalAs(UnmanagedType.Struct)] out Object retval);
		/// <summary>
		/// varValue is passed by reference as a pointer to a VARIANT. C# requires the caller's
		/// variable to be definitely assigned before a ref call, so even a single scalar must be
		/// boxed into an object local first. For example, object v = 5 then bcSetValue(id, ref v)
		/// sends a VT_I4 variant holding 5.
		/// </summary>
		[DispId(1050133)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcSetValue([In] Int32 iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref Object varValue);
		/// <summary>
		/// Unlike bcSetValue, both VARIANTs here are passed by value, so arrays or expressions can
		/// be supplied directly without first storing them in a local.
		/// </summary>
		[DispId(1050134)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcSetValues([In, MarshalAs(UnmanagedType.Struct)] Object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] Object varValues);
		[DispId(1050135)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcSetInt([In] Int32 iObjectID, [In] Int32 iValue);
		[DispId(1050136)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcSetValueFromStr([In] Int32 iObjectID, [In, MarshalAs(UnmanagedType.BStr)] String bstrValue);
		[DispId(1050137)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcSetDouble([In] Int32 iObjectID, [In] double dValue);
		/// <summary>
		/// The Update setters return an int, whereas the Set setters above return void. With the
		/// Set forms, a failure can only surface as an exception; with the Update forms the caller
		/// also receives the native result value on success.
		/// </summary>
		[DispId(1050138)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcUpdateInt([In] Int32 iObjectID, [In] Int32 iValue);
		[DispId(1050139)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcUpdateDouble([In] Int32 iObjectID, [In] double dValue);
		[DispId(1050140)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcUpdateStr([In] Int32 iObjectID, [In, MarshalAs(UnmanagedType.BStr)] String bstrValue);
		/// <summary>
		/// System.DateTime in a COM signature marshals as an OLE Automation DATE, a double counting
		/// days with the time of day as its fraction; for example half a day is 0.5. Passed by ref,
		/// it becomes a pointer to that double, so the argument must be an assigned DateTime
		/// variable.
		/// </summary>
		[DispId(1050141)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcUpdateDate([In] Int32 iObjectID, [In] ref System.DateTime pdate);
		/// <summary>
		/// Two Int32 identifiers go in, the linked one first; both are plain ints, so swapping them
		/// compiles without any warning.
		/// </summary>
		[DispId(1050142)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		
		
		
		
		
		String bcGetLinkedText([In] Int32 iLinkedObjectID, [In] Int32 iObjectID);
		/// <summary>
		/// iErrorMessage is an out int written by the native side. The caller may pass an
		/// unassigned variable, and its prior value is never sent.
		/// </summary>
		[DispId(1050143)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcValidate(out Int32 iErrorMessage);
		[DispId(1050144)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcIsDirty();
		/// <summary>
		/// fDirty is a plain Int32 rather than a Boolean, so the caller's integer is sent unchanged
		/// as 4 bytes. Compare the Boolean parameters further down, which marshal as 2-byte
		/// VARIANT_BOOL.
		/// </summary>
		[DispId(1050145)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcSetDirty([In] Int32 fDirty);
		[DispId(1050146)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcGetObjectStatus();
		[DispId(1050147)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcGetPositionStatus();
		/// <summary>
		/// The out parameter comes first and the input second. Arguments must follow the declared
		/// order, since each position maps to a fixed position in the native call.
		/// </summary>
		[DispId(1050148)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out Object varrObjectIDs, [In] Int32 iObjectID);
		[DispId(1050149)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcGetAllConnectedRecords([In] Int32 iObjectID, [In] Int32 iTextID, [MarshalAs(UnmanagedType.Struct)] out Object varrValue1, [MarshalAs(UnmanagedType.Struct)] out Object varrValue2, [In] Int32 fUseCurrentDataGroup);
		[DispId(1050150)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcGetValuesForObjectID([In] Int32 iObjectID, [MarshalAs(UnmanagedType.Struct)] out Object varrValues, [MarshalAs(UnmanagedType.Struct)] out Object varrStrings);
		/// <summary>
		/// Returns an int and also writes iMessage through an out parameter, giving two results per
		/// call. The out value is assigned only when no exception is thrown.
		/// </summary>
		[DispId(1050151)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcPostRoutine([In] Int32 iObjectID, out Int32 iMessage);
		[DispId(1050152)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcValueWillBeChanged([In] Int32 iObjectID);
		/// <summary>
		/// The IUnknown result is wrapped in a runtime-callable wrapper typed as object. Casting it
		/// to a ComImport interface makes the runtime call QueryInterface, and the cast throws
		/// InvalidCastException if the object lacks that interface.
		/// </summary>
		[DispId(1050153)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		
		
		
		
		
		Object bcClone();
		[DispId(1050154)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		
		
		
		
		
		String bcGetStrFromForeignValue([In] Int32 iObjectID, [In] Int32 iTextID, [In, MarshalAs(UnmanagedType.BStr)] String strValue);
		[DispId(1050155)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		
		
		
		
		
		String bcGetStrFromForeign([In] Int32 iObjectID, [In] Int32 iTextID);
		[DispId(1050156)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcSetObjectStatus([In] Int32 iObjectStatus);
		[DispId(1050157)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcIsFieldEmpty([In] Int32 iObjectID);
		[DispId(1050158)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcPreRoutine([In] Int32 iObjectID, out Int32 iMessage);
		[DispId(1050159)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcGetFilterID();
		[DispId(1050160)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcGetSortOrderID();
		[DispId(1050161)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcGetSaveChangesFlag();
		[DispId(1050162)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcSetSaveChangesFlag([In] Int32 iValue);
		[DispId(1050163)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcClearSaveChangesFlag();
		[DispId(1050164)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out Object varrObjectIDs, [In] Int32 fReset);
		[DispId(1050165)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcSetLinkedText([In] Int32 iLinkedObject, [In] Int32 iObjectID, [In, MarshalAs(UnmanagedType.BStr)] String strTemp);
		[DispId(1050166)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out Object varrObjectIDs);
		[DispId(1050167)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcExternalEditSave();
		/// <summary>
		/// Both values return through out parameters and the method itself returns void. The error
		/// code and its BSTR text arrive only when the call's HRESULT signals success; a failed
		/// call throws and leaves the caller's variables unassigned.
		/// </summary>
		[DispId(1050168)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcGetErrorCode(out Int32 piErrorCode, [MarshalAs(UnmanagedType.BStr)] out String bstrText);
		[DispId(1050169)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcRestoreDataBuffer();
		[DispId(1050170)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcSaveCurrentDataBuffer();
		[DispId(1050171)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out Object varrObjectIDs);
		/// <summary>
		/// The out BSTR sits between two inputs. Positional arguments must follow the declaration
		/// exactly: bstrText first, the out filter second, iObjectID last.
		/// </summary>
		[DispId(1050172)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] String bstrText, [MarshalAs(UnmanagedType.BStr)] out String bstrFilter, [In] Int32 iObjectID);
		[DispId(1050173)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		
		
		
		
		
		String bcGetMessageText([In] Int32 iMessageID);
		[DispId(1050174)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		
		
		
		
		
		String bcGetObjectName([In] Int32 iObjectID);
		[DispId(1050175)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		
		
		
		
		
		String bcGetTableObjectName([In] Int32 iObjectID);
		[DispId(1050176)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		
		
		
		
		
		String bcGetTableName([In] Int32 iTableID);
		[DispId(1050177)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		
		
		
		
		
		String bcGetTableNameFromObjectID([In] Int32 iObjectID);
		[DispId(1050178)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcIsExternalRecordChanged();
		/// <summary>
		/// pBisComLevel is marshaled as a raw IUnknown pointer. A wrapper object passes its
		/// underlying COM pointer, while a plain managed object is exposed through a COM-callable
		/// wrapper. strFilter is a BSTR, and the two trailing arrays travel by value as VARIANTs.
		/// </summary>
		[DispId(1050179)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcSetGridPrintComp([In] Int32 iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] Object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] String strFilter, [In, MarshalAs(UnmanagedType.Struct)] Object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] Object varrPositions);
		/// <summary>
		/// varrBuffer comes back as a VARIANT. A SAFEARRAY of unsigned bytes arrives as a managed
		/// byte[] boxed in object, so check the runtime type before casting.
		/// </summary>
		[DispId(1050180)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcReadBinary([In] Int32 iObjectID, [MarshalAs(UnmanagedType.Struct)] out Object varrBuffer);
		/// <summary>
		/// Passing a managed byte[] here sends a VARIANT holding a SAFEARRAY of unsigned bytes, the
		/// same shape bcReadBinary can hand back.
		/// </summary>
		[DispId(1050181)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcWriteBinary([In] Int32 iObjectID, [In, MarshalAs(UnmanagedType.Struct)] Object varrBuffer);
		/// <summary>
		/// pcbNeeded is an unsigned 32-bit count. Values above int.MaxValue, 2147483647, don't fit
		/// a signed int; for example 3000000000 overflows. Converting it to allocate an array
		/// therefore needs a checked cast.
		/// </summary>
		[DispId(1050182)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcGetBinarySize([In] Int32 iObjectID, out UInt32 pcbNeeded);
		[DispId(1050183)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcBatchMessage([In] Int32 iMessageID, [In, MarshalAs(UnmanagedType.BStr)] String bstrText);
		/// <summary>
		/// The file stream goes in as a by-value VARIANT and a BSTR comes back; as with other BSTR
		/// results, a null return arrives as a null string.
		/// </summary>
		[DispId(1050184)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		
		
		
		
		
		String bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] Object varrFileStream);
		[DispId(1050185)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out Object pvarrFileStream);
		[DispId(1050186)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] Object varrOrderFields);
		[DispId(1050187)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] String bstrOrder);
		[DispId(1050188)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcGetNewMacroObjectID();
		/// <summary>
		/// All four arrays are passed by reference as VARIANT pointers. Each argument must be an
		/// assigned object local, and the marshaler builds a separate VARIANT for each.
		/// </summary>
		[DispId(1050189)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref Object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref Object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref Object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref Object pvarrbstrMacroText);
		/// <summary>
		/// bstrXML is an out BSTR, fNoEmptyRecords is an Int32 flag, and the two arrays go in as
		/// VARIANTs. Passing null for either object sends a VT_EMPTY variant.
		/// </summary>
		[DispId(1050190)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out String bstrXML, [In] Int32 fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] Object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] Object varrExpandForeignKeyObjectIDs);
		[DispId(1050191)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] String bstrXML, [MarshalAs(UnmanagedType.BStr)] out String bstrError);
		[DispId(1050192)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out String bstrError);
		/// <summary>
		/// iStartIndex and iEndIndex are plain 32-bit integers sent as given. The interface applies
		/// no range check, so any bounds rule exists only on the native side.
		/// </summary>
		[DispId(1050193)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out String bstrXML, [In] Int32 iStartIndex, [In] Int32 iEndIndex, [In] Int32 fNoEmptyRecords);
		[DispId(1050194)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcXMLAppendCurrentRecord([In] Int32 fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] Object varrObjectIDs);
		[DispId(1050195)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		
		
		
		
		
		String bcXMLGetAppendBuffer();
		/// <summary>
		/// bcReleaseAddOn and bcReleaseServer are ordinary interface calls and don't release the
		/// runtime-callable wrapper. Its references are dropped only by Marshal.ReleaseComObject,
		/// Marshal.FinalReleaseComObject or finalization of the wrapper.
		/// </summary>
		[DispId(1050196)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcReleaseAddOn();
		[DispId(1050197)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcReleaseServer();
		[DispId(1050198)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] String bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] String bstrXMLfields, [In] Int32 fNoEmptyRecords, [In] Int32 fWildSearch, [MarshalAs(UnmanagedType.BStr)] out String bstrXML);
		[DispId(1050199)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] String bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out String bstrXML);
		[DispId(1050200)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] String bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] String bstrXML);
		[DispId(1050201)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] Object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] String bstrFileName);
		[DispId(1050202)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out Object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] String bstrFileName);
		[DispId(1050203)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref Object pvarrObjectIDs);
		[DispId(1050204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcXMLGetTreeContent([In] Int32 iFormID, [In] Int32 iCtrlID, [MarshalAs(UnmanagedType.BStr)] out String bstrXML);
		[DispId(1050205)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcXMLReport([In] Int32 iReportID, [In, MarshalAs(UnmanagedType.BStr)] String bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] String bstrOrder, [MarshalAs(UnmanagedType.BStr)] out String bstrXML);
		[DispId(1050206)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcXMLGetFormInfo([In] Int32 iFormID, [MarshalAs(UnmanagedType.BStr)] out String bstrXML);
		[DispId(1050207)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] String bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out String bstrXMLResult);
		[DispId(1050208)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out Object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out Object pvarrEnable);
		[DispId(1050209)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		
		
		
		
		
		Object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref Object pvarrObjectIDs);
		/// <summary>
		/// pvarrLogoData receives a VARIANT; whatever array the native side returns arrives boxed
		/// in object, next to the int retval.
		/// </summary>
		[DispId(1050210)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcGetLogo([In] Int32 iLogoNo, [MarshalAs(UnmanagedType.Struct)] out Object pvarrLogoData);
		/// <summary>
		/// The data goes in by ref as a VARIANT pointer, so the call needs an assigned object
		/// local, while the BSTR name goes by value.
		/// </summary>
		[DispId(1050211)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] String bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref Object pvarrLogoData);
		[DispId(1050212)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out Object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out Object pvarrLogoNames);
		[DispId(1050213)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcSetValuesForObjectID([In] Int32 iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref Object pdwaValues);
		[DispId(1050214)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref Object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out Object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out Object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out Object pvarrAlternateText);
		[DispId(1050215)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcIsGetStatusForObjectIDsActive();
		/// <summary>
		/// Three inputs come first, then eight out VARIANTs filled by one call. Every out argument
		/// needs its own variable. Each result must be cast separately, because the marshaler boxes
		/// each returned array independently.
		/// </summary>
		[DispId(1050216)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcGetValuesForTreeView([In] Int32 iObjectID, [In] Int32 iParentID, [In] Int32 fExpandAll, [MarshalAs(UnmanagedType.Struct)] out Object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out Object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out Object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out Object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out Object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out Object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out Object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out Object pdwarrSelectedIcon);
		[DispId(1050217)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out Object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out Object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out Object pvarrStatusText);
		/// <summary>
		/// DispIds jump here from 1050217 to 1050224, and similar gaps occur further down.
		/// Late-bound callers look methods up by these exact numbers, so each DispId must match the
		/// type library and must not be renumbered to close a gap.
		/// </summary>
		[DispId(1050224)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcGetRecordColorColumn();
		[DispId(1050225)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcSetUniqueFormIdentifier([In] Int32 iUniqueFormIdentifier);
		/// <summary>
		/// The DATE retval is converted to System.DateTime by the marshaler. A fractional part such
		/// as 0.5 becomes a time of day of noon on the resulting date.
		/// </summary>
		[DispId(1050226)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		System.DateTime bcGetTimeStamp([In] Int32 iObjectID);
		/// <summary>
		/// Here the DateTime goes by value, unlike bcUpdateDate, which passes it by ref; both
		/// marshal as a DATE double.
		/// </summary>
		[DispId(1050227)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcSetTimeStamp([In] Int32 iObjectID, [In] System.DateTime dValue);
		[DispId(1050228)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcEstablishDataEx([In] Int32 iUniqueDatabaseID);
		[DispId(1050229)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcDoesObjectExistEx([In] Int32 iObjectID, [In, MarshalAs(UnmanagedType.BStr)] String bstrJoinPath);
		[DispId(1050230)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcReportAddOnProgress([In] Int32 id, [In, MarshalAs(UnmanagedType.BStr)] String description);
		[DispId(1050231)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] String tempFileName);
		[DispId(1050232)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcIsPostRoutineReturnValueOK([In] Int32 iReturn, [In] Int32 iMessage, [In] Int32 iObjectID);
		/// <summary>
		/// Every piece of data crosses as a BSTR. Any structured content must be encoded into text
		/// by the caller and parsed from the returned string, and a null return arrives as a null
		/// string.
		/// </summary>
		[DispId(1050233)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		
		
		
		
		
		String bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] String bstrName, [In, MarshalAs(UnmanagedType.BStr)] String bstrInput);
		[DispId(1050234)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcGetAllObjectsJoinPaths([In] Int32 iObjectID, [MarshalAs(UnmanagedType.Struct)] out Object varrJoinPaths);
		[DispId(1050235)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref Object pvarrObjectIDs);
		[DispId(1050236)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		
		
		
		
		
		String bcGetPrintFileAttachments();
		[DispId(1050237)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcGetSearchFilterStr([In] Int32 iObjectID, [MarshalAs(UnmanagedType.BStr)] out String pbstrFilter);
		[DispId(1050238)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcGetSearchExtraFilterStr([In] Int32 iObjectID, [MarshalAs(UnmanagedType.BStr)] out String pbstrFilter);
		[DispId(1050239)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcGetValuesFromBCByObjectIDEx([In] Int32 iObjectID, [MarshalAs(UnmanagedType.Struct)] out Object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out Object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out Object varrValues);
		[DispId(1050240)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out Object varrObjectIDs);
		/// <summary>
		/// DispIds jump again here, to 1050368. The five report-line methods starting here each
		/// return an int and write an Int32 through an out parameter, so the caller receives two
		/// values per call.
		/// </summary>
		[DispId(1050368)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcGetFirstReportLine(out Int32 iTypeOfDetailLine);
		[DispId(1050369)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcGetLastReportLine(out Int32 iTypeOfDetailLine);
		[DispId(1050370)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcGetNextReportLine(out Int32 iTypeOfDetailLine);
		[DispId(1050371)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcGetPrevReportLine(out Int32 iTypeOfDetailLine);
		[DispId(1050372)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcGetCurrReportLine(out Int32 iTypeOfDetailLine);
		/// <summary>
		/// Both arguments are [In] ref. pServer is sent as a pointer to an IUnknown pointer, and
		/// pServerObject as a pointer to an unsigned 32-bit value. The caller must therefore pass
		/// assigned variables, not literals.
		/// </summary>
		[DispId(1050373)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref Object pServer, [In] ref UInt32 pServerObject);
		[DispId(1050374)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] Object varrFilter);
		[DispId(1050375)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcSetReportOrder([In, MarshalAs(UnmanagedType.BStr)] String bstrOrder);
		[DispId(1050376)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out Object varrFilter);
		[DispId(1050377)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcInitReport();
		[DispId(1050378)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] Object varrObjectsIDs);
		[DispId(1050379)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcPrePrintBreakHeader([In] Int32 iObjectID, [In, MarshalAs(UnmanagedType.Struct)] Object varValue);
		[DispId(1050380)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcPrePrintBreakFooter([In] Int32 iObjectID, [In, MarshalAs(UnmanagedType.Struct)] Object varValue);
		[DispId(1050381)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcPreStartOfPage([In] Int32 iCurrentPage, out Int32 iTypeOfDetailLine);
		[DispId(1050382)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcPreEndOfPage([In] Int32 iCurrentPage, out Int32 iTypeOfDetailLine);
		[DispId(1050383)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcPrePrintField([In] Int32 iObjectID);
		[DispId(1050384)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcPrePrintGiro();
		[DispId(1050385)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcForceNewPage();
		[DispId(1050386)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcIsBreakForced();
		[DispId(1050387)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcAddJoiningFieldsFromRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref Object varrObjectIDs);
		[DispId(1050388)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcSetFirstReportLineCalled();
		[DispId(1050389)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcGetBreakFooterLine([In] Int32 iBreakLevel, [In] Int32 iObjectID, [In, MarshalAs(UnmanagedType.Struct)] Object varValue);
		/// <summary>
		/// Another DispId jump, to 1051136. The members from here through
		/// bcSetForeignKeyConstraintIgnoredForJoining use a contiguous range apart from one gap
		/// after 1051225.
		/// </summary>
		[DispId(1051136)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcGetDBTableID([In] Int32 iObjectID);
		[DispId(1051137)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcAddMoreColumns([In, MarshalAs(UnmanagedType.Struct)] ref Object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref Object varrBindIDs);
		[DispId(1051138)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcAddColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref Object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref Object varrJoinPaths);
		[DispId(1051139)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcActivateRelations();
		[DispId(1051140)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcSetUpConnections();
		[DispId(1051141)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcAddNew();
		/// <summary>
		/// varrObjectIDs is [In] ref, unlike the by-value VARIANT arrays of the SetFilter methods
		/// further on. Pass an assigned object local, for example object ids = new int[] { 1, 2 },
		/// which travels as a SAFEARRAY of 4-byte integers.
		/// </summary>
		[DispId(1051142)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcAddNewEx([In, MarshalAs(UnmanagedType.Struct)] ref Object varrObjectIDs);
		[DispId(1051143)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcDeleteEqual();
		[DispId(1051144)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcInitData();
		[DispId(1051145)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcAutoCreateNewRecord();
		[DispId(1051146)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcIncrementPrimaryKey();
		[DispId(1051147)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcDoesRecordExist();
		[DispId(1051148)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcSaveRecord();
		[DispId(1051149)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcCancelRecord();
		[DispId(1051150)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcNewRecord();
		[DispId(1051151)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcFetchEqual();
		[DispId(1051152)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcFetchEqualEx([In, MarshalAs(UnmanagedType.Struct)] ref Object varrObjectIDs, [In] Int32 fEdit);
		/// <summary>
		/// fEdit, here and in the fetch methods below, is an Int32 sent as a 4-byte value rather
		/// than a VARIANT_BOOL, so what counts as true is decided by the native side.
		/// </summary>
		[DispId(1051153)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcAbsoluteFetchFirst([In] Int32 fEdit);
		[DispId(1051154)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcFetchFirst([In] Int32 fEdit);
		[DispId(1051155)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcFetchNext([In] Int32 fEdit);
		[DispId(1051156)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcFetchNextRequeryAllowed([In] Int32 iObjectID, [In] Int32 fEdit);
		[DispId(1051157)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcFetchPrevious([In] Int32 fEdit);
		[DispId(1051158)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcFetchPreviousRequeryAllowed([In] Int32 iObjectID, [In] Int32 fEdit);
		[DispId(1051159)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcFetchLast([In] Int32 fEdit);
		[DispId(1051160)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcAbsoluteFetchLast([In] Int32 fEdit);
		/// <summary>
		/// The out array is declared before the Int32 input, mirroring bcGetAllObjectIDs, so
		/// positional arguments must follow that order.
		/// </summary>
		[DispId(1051161)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcGetKeyFields([MarshalAs(UnmanagedType.Struct)] out Object varrKeyFields, [In] Int32 iObjectID);
		[DispId(1051162)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcGetKeyField();
		[DispId(1051163)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcGetForeignKeys([MarshalAs(UnmanagedType.Struct)] out Object varrForeignKeys, [MarshalAs(UnmanagedType.Struct)] out Object varrObjectIDs, [In] Int32 iObjectID);
		[DispId(1051164)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcValidateForeignKey([In] Int32 iObjectID);
		[DispId(1051165)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcDoesForeignKeyExist([In] Int32 iObjectID);
		[DispId(1051166)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcIsRecordChanged();
		/// <summary>
		/// Both out BSTRs are written by one call; a null BSTR from the native side yields null
		/// rather than an empty string.
		/// </summary>
		[DispId(1051167)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcCanRecordBeDeleted([MarshalAs(UnmanagedType.BStr)] out String bstrText, [MarshalAs(UnmanagedType.BStr)] out String bstrHeading);
		[DispId(1051168)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcQuestionOnDelete([MarshalAs(UnmanagedType.BStr)] out String bstrText, [MarshalAs(UnmanagedType.BStr)] out String bstrHeading);
		/// <summary>
		/// iRow is passed unchecked as a signed 32-bit value, so a negative number reaches the
		/// native side unchanged.
		/// </summary>
		[DispId(1051169)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcFetchAt([In] Int32 iRow, [In] Int32 fEdit);
		[DispId(1051170)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcGetOrder([MarshalAs(UnmanagedType.Struct)] out Object varrObjectIDs);
		[DispId(1051171)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcSetOrder([In, MarshalAs(UnmanagedType.Struct)] Object varrOrderFields);
		[DispId(1051172)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcSetOrderStr([In, MarshalAs(UnmanagedType.BStr)] String bstrOrder);
		[DispId(1051173)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcSetFilterRequery([In, MarshalAs(UnmanagedType.Struct)] Object varrOrderFields);
		[DispId(1051174)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcSetFilterRequeryStr([In, MarshalAs(UnmanagedType.BStr)] String bstrOrder);
		[DispId(1051175)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		
		
		
		
		
		String bcGetFilterStr();
		[DispId(1051176)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcGetFilter([MarshalAs(UnmanagedType.Struct)] out Object varrFilter);
		[DispId(1051177)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcRequery();
		[DispId(1051178)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcGetNoOfRecords();
		[DispId(1051179)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		double bcGetSumOfObjectID([In] Int32 iObjectID);
		[DispId(1051180)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		
		
		
		
		
		String bcGetStrFromForeignField([In] Int32 iObjectID, [In] Int32 iValueObjectID);
		[DispId(1051181)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		
		
		
		
		
		String bcGetStrFromForeignFieldEx([In] Int32 iObjectID, [In] Int32 iValueObjectID, [MarshalAs(UnmanagedType.BStr)] out String bstrPrimaryKeyValue);
		[DispId(1051182)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcGetDefaultSearchFilter([In] Int32 iObjectID, [MarshalAs(UnmanagedType.BStr)] out String pbstrFilter);
		[DispId(1051183)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcEdit();
		[DispId(1051184)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcUpdate();
		[DispId(1051185)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcExecuteSQL([In, MarshalAs(UnmanagedType.BStr)] String bstrText);
		[DispId(1051186)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcAddJoiningFields();
		/// <summary>
		/// Two Int32 flags go in by value in a fixed order, fTransact first and fRollBack second.
		/// Swapping the arguments compiles silently because both are int.
		/// </summary>
		[DispId(1051187)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcEndTransaction([In] Int32 fTransact, [In] Int32 fRollBack);
		[DispId(1051188)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcSetIgnoreKeyField([In] Int32 fValue);
		[DispId(1051189)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcSetDefaultValuesActive([In] Int32 fValue);
		[DispId(1051190)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcExplicitLock([In] Int32 iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref Object pvarrValues);
		[DispId(1051191)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcExplicitUnLock();
		[DispId(1051192)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcActivateNotesLogging();
		[DispId(1051193)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcGetNoteTableID();
		[DispId(1051194)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcGetNoteKeyID();
		[DispId(1051195)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		
		
		
		
		
		String bcGetNoteKeyStr();
		[DispId(1051196)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out String bstrReturn);
		[DispId(1051197)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out String bstrReturn);
		[DispId(1051198)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcActivateColorMark();
		[DispId(1051199)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcSetColorMark([In, MarshalAs(UnmanagedType.BStr)] String bstrKey, [In] Int32 iMarkNo);
		/// <summary>
		/// The DateTime is marshaled as a DATE passed by pointer, and the result comes back as a
		/// BSTR. Because of the ref, the caller's DateTime must be held in a variable.
		/// </summary>
		[DispId(1051200)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		
		
		
		
		
		String bcGetSQLDateStr([In] ref System.DateTime pdate);
		[DispId(1051201)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		
		
		
		
		
		String bcGetSQLTimeStampStr([In] ref System.DateTime pdate);
		[DispId(1051202)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcGetRecordMarkForKey([In, MarshalAs(UnmanagedType.BStr)] String bstrKey);
		[DispId(1051203)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcFindFilterFromSelectString([In] Int32 iObjectID, [In, MarshalAs(UnmanagedType.BStr)] String bstrSelect, [MarshalAs(UnmanagedType.BStr)] out String pbstrFilter);
		[DispId(1051204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcFindFilterFromSelectStringEx([In] Int32 iObjectID, [In, MarshalAs(UnmanagedType.BStr)] String bstrSelect, [MarshalAs(UnmanagedType.Struct)] out Object pbstrFilter);
		[DispId(1051205)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcSetInitialValues();
		[DispId(1051206)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcSetUpdateUtilityBitsActive([In] Int32 fActive);
		[DispId(1051207)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcSetReadOnly([In] Int32 iObjectID, [In] Int32 fReadOnly);
		/// <summary>
		/// pbstrCommand is sent as a pointer to a BSTR because of the ref, so the argument must be
		/// an assigned string variable; a null string sends a null BSTR.
		/// </summary>
		[DispId(1051208)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcGetDDEType([In, MarshalAs(UnmanagedType.BStr)] ref String pbstrCommand);
		[DispId(1051209)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcGetDDEValue([In, MarshalAs(UnmanagedType.BStr)] ref String pbstrCommand, [MarshalAs(UnmanagedType.Struct)] out Object varrRetVal);
		[DispId(1051210)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcIsDDEAllowed();
		[DispId(1051211)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcAllowDDE([In] ref Int32 pDDEAllowed);
		[DispId(1051212)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		
		
		
		
		
		String bcGenerateDDEString([In, MarshalAs(UnmanagedType.Struct)] ref Object pvarrElements);
		[DispId(1051213)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		
		
		
		
		
		String bcGetDBMSName();
		[DispId(1051214)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcExplicitLockWithExcluding([In] Int32 iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref Object pvarrValues, [MarshalAs(UnmanagedType.Struct)] out Object pvarrNotLockedValues);
		[DispId(1051215)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcSetFilterDB([In, MarshalAs(UnmanagedType.Struct)] Object varrOrderFields);
		[DispId(1051216)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcSetFilterDBStr([In, MarshalAs(UnmanagedType.BStr)] String bstrOrder);
		[DispId(1051217)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcCopyFromForeignTable([In] Int32 iDataGroupID, [In] Int32 iFromObjectID, [In] Int32 iToObjectID);
		[DispId(1051218)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		
		
		
		
		
		String bcGetKeyValueFromSubstituteKey([In] Int32 iSubstituteKey, [In, MarshalAs(UnmanagedType.BStr)] String bstrKeyValue);
		[DispId(1051219)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		
		
		
		
		
		String bcGetSubstituteKeyValue([In] Int32 iSubstituteKey, [In] Int32 iObjectID);
		/// <summary>
		/// Three arrays go in by ref as VARIANT pointers between two Int32 flags, fNew first and
		/// fDoRequery last, and each array needs its own assigned object local.
		/// </summary>
		[DispId(1051220)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcSetCurrentRecord([In] Int32 fNew, [In, MarshalAs(UnmanagedType.Struct)] ref Object varrKeyValues, [In, MarshalAs(UnmanagedType.Struct)] ref Object varrObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref Object varrValues, [In] Int32 fDoRequery);
		[DispId(1051221)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcSetMaxRecordsReturn([In] Int32 iMaxRecords);
		[DispId(1051222)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		
		
		
		
		
		String bcGetOrderStr();
		[DispId(1051223)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcNewRecordNoEdit();
		[DispId(1051224)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcSetValuesFromDefaultFilter([In, MarshalAs(UnmanagedType.BStr)] String bstrFilter);
		[DispId(1051225)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcSetFilterRequeryFromID([In, MarshalAs(UnmanagedType.BStr)] String bstrSqlFilter, [In] Int32 iFilterID);
		/// <summary>
		/// Three arrays go in by value as VARIANTs, and the filter comes back as an out BSTR
		/// alongside the int retval.
		/// </summary>
		[DispId(1051232)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcGetFilterStrFromSelects([In, MarshalAs(UnmanagedType.Struct)] Object varrTexts, [In, MarshalAs(UnmanagedType.Struct)] Object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] Object varrJoinPaths, [MarshalAs(UnmanagedType.BStr)] out String pbstrFilter);
		[DispId(1051233)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcGetFilterStrFromSelect([In, MarshalAs(UnmanagedType.BStr)] String bstrText, [In] Int32 iObjectID, [In] Int32 iLinkedID, [In, MarshalAs(UnmanagedType.BStr)] String bstrJoinPath, [MarshalAs(UnmanagedType.BStr)] out String pbstrFilter);
		[DispId(1051234)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcAddNewWithNoReposition();
		[DispId(1051235)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcSetExcludeInactiveRecords([In] Int32 iValue);
		[DispId(1051236)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcBeginTransaction();
		[DispId(1051237)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcCommitTransaction();
		[DispId(1051238)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcRollbackTransaction();
		[DispId(1051239)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcGetAllRecordsInFilter([In, MarshalAs(UnmanagedType.BStr)] String bstrFilter, [MarshalAs(UnmanagedType.Struct)] out Object pvarrValues, [In] Int32 iObjectID);
		/// <summary>
		/// Two BSTR inputs follow the Int32 object ID. Because both strings have the same type,
		/// swapping bstrSetValue and bstrFilter compiles without error.
		/// </summary>
		[DispId(1051240)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcUpdateColumnValueInRecords([In] Int32 iObjectID, [In, MarshalAs(UnmanagedType.BStr)] String bstrSetValue, [In, MarshalAs(UnmanagedType.BStr)] String bstrFilter);
		[DispId(1051241)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		
		
		
		
		
		String bcGetCompleteStrFilter();
		[DispId(1051242)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		
		
		
		
		
		String bcGetFromClause();
		[DispId(1051243)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcAddDefaultSearchFilter([In] Int32 iObjectID, [In, MarshalAs(UnmanagedType.BStr)] String bstrFilter);
		[DispId(1051244)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcGetTableNoOfRecords([In] Int32 iTableID, [In, MarshalAs(UnmanagedType.BStr)] String bstrFilter);
		[DispId(1051245)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcGetCurrentRowPos();
		[DispId(1051246)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcRemoveColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref Object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref Object varrJoinPaths);
		[DispId(1051247)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcExplicitUnLockEx([In] Int32 iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref Object pvarrValues);
		[DispId(1051248)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcSaveMetaData();
		[DispId(1051249)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		
		
		
		
		
		String bcGetTableAlias([In, MarshalAs(UnmanagedType.BStr)] String bstrTableName, [In] Int32 isExternalTable, [In] Int32 iJoinObjectId);
		[DispId(1051250)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcSetForeignKeyConstraintIgnoredForJoining([In] Int32 value);
		/// <summary>
		/// DispIds jump to 1051392 for the line-oriented members that follow; like the rest, they
		/// must match the type library exactly.
		/// </summary>
		[DispId(1051392)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcFetchFirstLine();
		[DispId(1051393)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcFetchNextLine();
		[DispId(1051394)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcFetchPreviousLine();
		[DispId(1051395)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcFetchLastLine();
		[DispId(1051396)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcFetchLine([In] Int32 iLineNo);
		[DispId(1051397)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcAddNewLine();
		[DispId(1051398)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcEditLine();
		[DispId(1051399)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcSaveLine();
		[DispId(1051400)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcDeleteLine([In] Int32 iLineNo);
		/// <summary>
		/// Takes a single Int32 line number by value and returns an int retval, like bcDeleteLine;
		/// the interface itself performs no bound check on the number.
		/// </summary>
		[DispId(1051401)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcInsertLine([In] Int32 iLineNo);
		[DispId(1051402)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcGetNoOfLines();
		[DispId(1051403)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcGetMultiObjectStatus();
		/// <summary>
		/// boolAdd is a System.Boolean with no MarshalAs, which COM interop marshals as a 2-byte
		/// VARIANT_BOOL. True is sent as -1 and false as 0, unlike the Int32 flags elsewhere, which
		/// pass the caller's integer unchanged.
		/// </summary>
		[DispId(1051404)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcUpdateSums([In] Boolean boolAdd, [In] Int32 iObjectID);
		[DispId(1051405)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcUpdateAddedLine();
		[DispId(1051406)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcFinishMultiEditing([In] Boolean boolCancel);
		[DispId(1051407)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcClearRestoreArrays();
		/// <summary>
		/// The bool retval is likewise read as a VARIANT_BOOL: 0 becomes false and any non-zero
		/// value becomes true.
		/// </summary>
		[DispId(1051408)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		bool bcIsLineBlank();
		[DispId(1051409)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		
		
		
		
		
		String bcGetStrFromLine([In] Int32 iObjectID, [In] Int32 iLine);
		[DispId(1051410)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcGetNoOfInsertedLines();
		[DispId(1051411)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcGetAllStrFromLine([In] Int32 iLine, [MarshalAs(UnmanagedType.Struct)] out Object varrColumns, [MarshalAs(UnmanagedType.Struct)] out Object varrValues);
		/// <summary>
		/// DispId 1051412 is absent between the previous member and this one; the numbers stay as
		/// declared.
		/// </summary>
		[DispId(1051413)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcGetDefaultActiveColumns([MarshalAs(UnmanagedType.Struct)] out Object varrDefaultColumns);
		[DispId(1051414)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcGetAllExtraColumns([MarshalAs(UnmanagedType.Struct)] out Object varrExtraColumns);
		[DispId(1051415)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcValidateLine();
		[DispId(1051416)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcResetToPrevious();
		[DispId(1051417)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcFetchNextMultiLine([In] Int32 iLineNo, [In] Boolean fInitSums);
		/// <summary>
		/// fInitSums is another Boolean sent as VARIANT_BOOL, placed after the Int32 line number.
		/// </summary>
		[DispId(1051418)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcChangeLine([In] Int32 iLineNo);
		[DispId(1051419)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcSaveAndFinish();
		[DispId(1051420)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcCancelAndFinish();
		[DispId(1051421)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcGetXMLFromLine([In] Int32 iLineNo, [MarshalAs(UnmanagedType.BStr)] out String bstrXML);
		/// <summary>
		/// The filter and sort-order strings go in as BSTRs, and iNoOfRecords comes back through an
		/// out Int32, separate from the int retval.
		/// </summary>
		[DispId(1051422)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcInitalLoadData([In, MarshalAs(UnmanagedType.BStr)] String bstrShowOnlyFilter, [In, MarshalAs(UnmanagedType.BStr)] String bstrSortOrder, out Int32 iNoOfRecords);
		[DispId(1051423)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		int bcIsNewDbMultiActive();
		/// <summary>
		/// This last DispId, 3155968, lies far outside the ranges above. It must be kept as
		/// declared, since late binding resolves the member by that number alone. Two inputs
		/// precede two outputs, an Int32 and a BSTR.
		/// </summary>
		[DispId(3155968)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		
		
		
		
		void bcGetPrintFormDetails([In] Int32 iFrmLayoutGrp, [In] Int32 iPrintFormGrpNo, out Int32 iFormID, [MarshalAs(UnmanagedType.BStr)] out String strText);

	}
}
