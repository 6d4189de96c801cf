/*
 * Declares how managed code reaches a native COM component through the runtime's interop layer.
 * Every member is only a signature, and the runtime turns each call into a vtable call, or an
 * IDispatch call by DispId when bound late, converting arguments on the way in and out. Strings
 * cross as BSTRs, general values and arrays as VARIANTs, and objects as IUnknown or IDispatch
 * pointers. No state lives on the managed side: whatever a sequence of calls depends on is held by
 * the native object behind the wrapper, so calls share it only when they reach the same underlying
 * instance. The DispIds fall into ranges beginning at 0x1006xx, 0x1007xx and 0x1008xx, plus a
 * final pair at 0x3047xx, and the declaration order is itself part of the binary contract.
 */
namespace ZenmeLor.Interop
{
   using System;
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;

   /// <summary>
   /// The Guid is the interface ID the runtime passes to QueryInterface when a wrapper is cast to
   /// this type, so it must match the native definition exactly; a mismatch makes the cast throw
   /// InvalidCastException. ComImport marks the type as defined in COM, and with no InterfaceType
   /// attribute it is treated as dual, so its own slots begin after the seven IUnknown and
   /// IDispatch methods. Although it derives from IBisComBatch, the runtime builds this interface's
   /// vtable only from the members declared here, in source order, so reordering, inserting or
   /// removing any member shifts every later slot.
   /// </summary>
   [Guid("1732A0C7-6413-4803-A509-0ED89FB35B90")]
   [TypeLibType((short) 0x1040)]
   [ComImport]
   public interface IBisComStockCountingLot : IBisComBatch
   {
      /// <summary>
      /// Every member uses InternalCall with MethodCodeType.Runtime, so its body is a
      /// runtime-generated COM stub and no managed code runs. PreserveSig is not set, so a failing
      /// HRESULT from the native side is raised as an exception, usually COMException. A non-void
      /// managed return stands for the native out-retval parameter, so the int results throughout
      /// are data rather than HRESULTs. The IUnknown return hands back a runtime callable wrapper
      /// around whatever object the native side supplies, or null if it supplies a null pointer.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100600)]
      [return: MarshalAs(UnmanagedType.IUnknown)]
      object bcGetServer();
      /// <summary>
      /// Takes no input and yields only an int, so any effect it has lands on state held by the
      /// native object. A caller that needs that state afterwards must keep using the same wrapper.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100601)]
      int bcEstablishData();
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100602)]
      int bcBindData();
      [DispId((int) 0x100603), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
      [DispId((int) 0x100604), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      int bcGetID();
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100605)]
      void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100606)]
      void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100607)]
      int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
      [DispId((int) 0x100608), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
      [DispId((int) 0x100609), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string bcGetStr([In] int iObjectID);
      [DispId((int) 0x10060a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      int bcGetInt([In] int iObjectID);
      [DispId((int) 0x10060b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      double bcGetDouble([In] int iObjectID);
      /// <summary>
      /// Yields the result as a raw int rather than bool. Test it against the specific values the
      /// native side uses, not by truthiness.
      /// </summary>
      [DispId((int) 0x10060c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      int bcDoesObjectExist([In] int iObjectID);
      /// <summary>
      /// This is the only member here whose result is a 16-bit short, so it is widened without sign
      /// change wherever it is stored in an int.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x10060d)]
      short bcGetFieldType([In] int iObjectID);
      [DispId((int) 0x10060e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      int bcGetDataLength([In] int iObjectID);
      [DispId((int) 0x10060f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      int bcIsObjectNumeric([In] int iObjectID);
      /// <summary>
      /// [Out] together with C# out is redundant but harmless. Each of the three VARIANTs is filled
      /// independently, and they arrive only together on success.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100610)]
      void bcGetAllObjectInfo([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [Out, MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
      [DispId((int) 0x100611), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string bcGetStrEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100612)]
      int bcGetIntEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath);
      [DispId((int) 0x100613), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      double bcGetDoubleEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100614)]
      void bcGetValueEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
      /// <summary>
      /// The value is passed as a VARIANT pointer because of ref, but [In] makes marshaling
      /// one-way. Anything the callee writes into it is not copied back into the caller's variable.
      /// </summary>
      [DispId((int) 0x100615), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      void bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
      /// <summary>
      /// Unlike bcSetValue, both arguments here go by value as whole VARIANTs rather than pointers.
      /// Changing one shape into the other would no longer match the native slot, even though the
      /// C# call would still compile.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100616)]
      void bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);
      /// <summary>
      /// The setters return void, while the bcUpdate members below return an int. Code that needs a
      /// per-call result must use the update form; with the setters, only an exception signals
      /// trouble.
      /// </summary>
      [DispId((int) 0x100617), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      void bcSetInt([In] int iObjectID, [In] int iValue);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100618)]
      void bcSetValueFromStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string bstrValue);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100619)]
      void bcSetDouble([In] int iObjectID, [In] double dValue);
      [DispId((int) 0x10061a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      int bcUpdateInt([In] int iObjectID, [In] int iValue);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x10061b)]
      int bcUpdateDouble([In] int iObjectID, [In] double dValue);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x10061c)]
      int bcUpdateStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string bstrValue);
      /// <summary>
      /// DateTime marshals by default as an OLE Automation DATE: a double counting days from the
      /// OLE epoch, with the time of day as the fraction, so noon adds 0.5. It is passed as a
      /// pointer, but [In] stops any change the callee makes from reaching the caller's DateTime.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x10061d)]
      int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x10061e)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
      /// <summary>
      /// The out int is passed as a pointer the callee writes to. It is separate from the int
      /// returned, so a caller gets two values from one call.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x10061f)]
      int bcValidate(out int iErrorMessage);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100620)]
      int bcIsDirty();
      /// <summary>
      /// Flag-style arguments throughout, named with a leading f, are declared as int rather than
      /// bool. The caller therefore supplies the exact integer the native side receives, with no
      /// bool conversion in between.
      /// </summary>
      [DispId((int) 0x100621), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      void bcSetDirty([In] int fDirty);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100622)]
      int bcGetObjectStatus();
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100623)]
      int bcGetPositionStatus();
      /// <summary>
      /// The output comes first and the input second in this signature. Arguments bind by position
      /// in the native call, so swapping them at a call site or in this declaration changes what
      /// the callee reads.
      /// </summary>
      [DispId((int) 0x100624), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
      /// <summary>
      /// The trailing int input follows two out VARIANTs. A caller must supply all five in this
      /// order, and the flag goes last.
      /// </summary>
      [DispId((int) 0x100625), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100626)]
      int bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
      /// <summary>
      /// The int result and the iMessage output have the same types as the iReturn and iMessage
      /// inputs of bcIsPostRoutineReturnValueOK further down, so a caller can pass them straight
      /// back in along with the object ID.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100627)]
      int bcPostRoutine([In] int iObjectID, [Out] out int iMessage);
      [DispId((int) 0x100628), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      int bcValueWillBeChanged([In] int iObjectID);
      [DispId((int) 0x100629), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.IUnknown)]
      object bcClone();
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x10062a)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.BStr), In] string strValue);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x10062b)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
      /// <summary>
      /// Takes the same int type that bcGetObjectStatus yields, so a value read there can be
      /// written back unchanged.
      /// </summary>
      [DispId((int) 0x10062c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      void bcSetObjectStatus([In] int iObjectStatus);
      [DispId((int) 0x10062d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      int bcIsFieldEmpty([In] int iObjectID);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x10062e)]
      int bcPreRoutine([In] int iObjectID, [Out] out int iMessage);
      [DispId((int) 0x10062f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      int bcGetFilterID();
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100630)]
      int bcGetSortOrderID();
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100631)]
      int bcGetSaveChangesFlag();
      [DispId((int) 0x100632), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      void bcSetSaveChangesFlag([In] int iValue);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100633)]
      int bcClearSaveChangesFlag();
      /// <summary>
      /// The ID list comes out through a VARIANT, while the flag goes in as a plain int after it.
      /// Any effect the flag has on later calls lives in the native object.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100634)]
      void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100635)]
      void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strTemp);
      [DispId((int) 0x100636), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
      [DispId((int) 0x100637), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      int bcExternalEditSave();
      [DispId((int) 0x100638), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
      [DispId((int) 0x100639), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      int bcRestoreDataBuffer();
      [DispId((int) 0x10063a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      int bcSaveCurrentDataBuffer();
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x10063b)]
      void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
      /// <summary>
      /// Mixes directions: a BSTR input, a BSTR output, then an int input. The runtime allocates
      /// the input BSTR only for the duration of the call and frees it afterwards.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x10063c)]
      int bcMakeFreeSearchFilter([MarshalAs(UnmanagedType.BStr), In] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x10063d)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string bcGetMessageText([In] int iMessageID);
      [DispId((int) 0x10063e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string bcGetObjectName([In] int iObjectID);
      [DispId((int) 0x10063f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string bcGetTableObjectName([In] int iObjectID);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100640)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string bcGetTableName([In] int iTableID);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100641)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string bcGetTableNameFromObjectID([In] int iObjectID);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100642)]
      int bcIsExternalRecordChanged();
      /// <summary>
      /// The IUnknown input accepts either a wrapper, whose underlying native pointer is passed, or
      /// a managed object, which is exposed through a COM callable wrapper. The two VARIANT arrays
      /// follow by value.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100643)]
      int bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [MarshalAs(UnmanagedType.BStr), In] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
      /// <summary>
      /// The buffer comes back in a VARIANT. If it holds a SAFEARRAY of VT_UI1, it arrives as
      /// byte[]; any other element type yields a differently typed System.Array.
      /// </summary>
      [DispId((int) 0x100644), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      void bcReadBinary([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100645)]
      void bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
      /// <summary>
      /// The size is reported as an unsigned 32-bit value. Use checked conversion before treating
      /// it as an int length, since values above int.MaxValue would overflow.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100646)]
      void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
      [DispId((int) 0x100647), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      void bcBatchMessage([In] int iMessageID, [MarshalAs(UnmanagedType.BStr), In] string bstrText);
      /// <summary>
      /// The array goes in by value inside a VARIANT, and a BSTR string comes back, copied into
      /// managed memory as with the other string returns.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100648)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
      [DispId((int) 0x100649), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x10064a)]
      void bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
      [DispId((int) 0x10064b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      void bcSetOrderStrOverrideDefault([MarshalAs(UnmanagedType.BStr), In] string bstrOrder);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x10064c)]
      int bcGetNewMacroObjectID();
      /// <summary>
      /// All four VARIANT pointers are one-way because of [In]. Callers must still pass them with
      /// ref, so each needs an assignable object variable at the call site.
      /// </summary>
      [DispId((int) 0x10064d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [MarshalAs(UnmanagedType.Struct), In] ref object pvarriObjectID, [MarshalAs(UnmanagedType.Struct), In] ref object pvarrbstrMacroText);
      /// <summary>
      /// XML crosses as BSTRs in both directions. The out string is assigned from a native BSTR,
      /// which the runtime frees after copying; the two VARIANT ID lists go in by value.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x10064e)]
      int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x10064f)]
      int bcXMLPutString([MarshalAs(UnmanagedType.BStr), In] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
      [DispId((int) 0x100650), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
      /// <summary>
      /// The start and end indexes are plain ints followed by a flag. Their order is positional, so
      /// swapping them at a call site passes the wrong bounds to the native side.
      /// </summary>
      [DispId((int) 0x100651), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
      [DispId((int) 0x100652), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100653)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string bcXMLGetAppendBuffer();
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100654)]
      void bcReleaseAddOn();
      [DispId((int) 0x100655), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      void bcReleaseServer();
      /// <summary>
      /// Two BSTR inputs and two int flags come before the single out BSTR. Any null string among
      /// the inputs is sent as a null pointer rather than an empty BSTR.
      /// </summary>
      [DispId((int) 0x100656), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      int bcXMLGetRecordsWithFilter([MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), In] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100657)]
      int bcXMLGetNewRecordDefaultValuesWithFilter([MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100658)]
      int bcXMLWriteRecordWithFilter([MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), In] string bstrXML);
      [DispId((int) 0x100659), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      void bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
      [DispId((int) 0x10065a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
      /// <summary>
      /// Passed as a VARIANT pointer but marshaled in only, so the caller's object is left
      /// unchanged whatever the callee writes.
      /// </summary>
      [DispId((int) 0x10065b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      int bcSetRequestedObjectIDs([MarshalAs(UnmanagedType.Struct), In] ref object pvarrObjectIDs);
      [DispId((int) 0x10065c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x10065d)]
      int bcXMLReport([In] int iReportID, [MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), In] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x10065e)]
      int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
      [DispId((int) 0x10065f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      int bcXMLGetGridLine([MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
      [DispId((int) 0x100660), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
      /// <summary>
      /// The only member here whose return value is a VARIANT, marked [return:
      /// MarshalAs(UnmanagedType.Struct)]. It is converted to a managed object by the same rules as
      /// the out VARIANTs.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100661)]
      [return: MarshalAs(UnmanagedType.Struct)]
      object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100662)]
      int bcGetLogo([In] int iLogoNo, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
      [DispId((int) 0x100663), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      int bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100664)]
      int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
      [DispId((int) 0x100665), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      int bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100666)]
      int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
      [DispId((int) 0x100667), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      int bcIsGetStatusForObjectIDsActive();
      /// <summary>
      /// Eight out VARIANTs follow three int inputs. Each needs its own out variable at the call
      /// site, and none is available if the call throws.
      /// </summary>
      [DispId((int) 0x100668), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
      [DispId((int) 0x100669), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
      /// <summary>
      /// DispIds here are not contiguous. Late-bound callers dispatch by these exact values, so a
      /// DispId must not be renumbered to close a gap.
      /// </summary>
      [DispId((int) 0x100670), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      int bcGetRecordColorColumn();
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100671)]
      void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
      /// <summary>
      /// The native DATE result is converted back to DateTime. The value keeps no time zone, so it
      /// arrives with DateTimeKind.Unspecified.
      /// </summary>
      [DispId((int) 0x100672), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      DateTime bcGetTimeStamp([In] int iObjectID);
      /// <summary>
      /// Unlike bcUpdateDate, the DateTime is passed by value as a DATE rather than through a
      /// pointer.
      /// </summary>
      [DispId((int) 0x100673), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100674)]
      int bcEstablishDataEx([In] int iUniqueDatabaseID);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100675)]
      int bcDoesObjectExistEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string bstrJoinPath);
      [DispId((int) 0x100676), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      void bcReportAddOnProgress([In] int id, [MarshalAs(UnmanagedType.BStr), In] string description);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100677)]
      void bcSetTempFileName([MarshalAs(UnmanagedType.BStr), In] string tempFileName);
      [DispId((int) 0x100678), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
      /// <summary>
      /// One BSTR name and one BSTR input give one BSTR output. Every exchange through this member
      /// is string-typed, and callers parse the result themselves.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100679)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string bcGenericInterfaceMethod([MarshalAs(UnmanagedType.BStr), In] string bstrName, [MarshalAs(UnmanagedType.BStr), In] string bstrInput);
      [DispId((int) 0x10067a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
      [DispId((int) 0x10067b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x10067c)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string bcGetPrintFileAttachments();
      [DispId((int) 0x10067d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
      [DispId((int) 0x10067e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      void bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
      [DispId((int) 0x10067f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100680)]
      void bcGetRequiredObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
      /// <summary>
      /// A new DispId range begins here. The report-line members share one shape: an int result
      /// plus an out int filled on each call.
      /// </summary>
      [DispId((int) 0x100700), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      int bcGetFirstReportLine(out int iTypeOfDetailLine);
      [DispId((int) 0x100701), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      int bcGetLastReportLine(out int iTypeOfDetailLine);
      [DispId((int) 0x100702), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      int bcGetNextReportLine(out int iTypeOfDetailLine);
      [DispId((int) 0x100703), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      int bcGetPrevReportLine(out int iTypeOfDetailLine);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100704)]
      int bcGetCurrReportLine(out int iTypeOfDetailLine);
      /// <summary>
      /// Both arguments are passed as pointers because of ref, but [In] keeps the runtime from
      /// copying any change back. The IUnknown reference goes in as a native interface pointer.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100705)]
      void bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100706)]
      int bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);
      [DispId((int) 0x100707), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      void bcSetReportOrder([MarshalAs(UnmanagedType.BStr), In] string bstrOrder);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100708)]
      void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100709)]
      void bcInitReport();
      [DispId((int) 0x10070a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      void bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x10070b)]
      void bcPrePrintBreakHeader([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x10070c)]
      void bcPrePrintBreakFooter([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x10070d)]
      void bcPreStartOfPage([In] int iCurrentPage, [Out] out int iTypeOfDetailLine);
      [DispId((int) 0x10070e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      void bcPreEndOfPage([In] int iCurrentPage, [Out] out int iTypeOfDetailLine);
      [DispId((int) 0x10070f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      int bcPrePrintField([In] int iObjectID);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100710)]
      int bcPrePrintGiro();
      [DispId((int) 0x100711), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      int bcForceNewPage();
      [DispId((int) 0x100712), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      int bcIsBreakForced();
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100713)]
      int bcAddJoiningFieldsFromRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
      [DispId((int) 0x100714), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      void bcSetFirstReportLineCalled();
      [DispId((int) 0x100715), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
      /// <summary>
      /// Another DispId range starts here. These members take no arguments or only simple ones, so
      /// any ordering between them is enforced by the native object.
      /// </summary>
      [DispId((int) 0x100800), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      void bcSuspendThread();
      [DispId((int) 0x100801), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      void bcResumeThread();
      [DispId((int) 0x100802), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      void bcCancelBatchJob();
      [DispId((int) 0x100803), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      void bcReleaseJobLock();
      [DispId((int) 0x100804), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      void bcDoBatchJob();
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100805)]
      void bcTerminateBatchJob();
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100806)]
      int bcInitBatchJob();
      /// <summary>
      /// The client is handed over as an IDispatch pointer. A wrapper passes its native pointer,
      /// while a managed object is exposed through its COM callable wrapper.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100807)]
      int bcStartBatchJob([In, MarshalAs(UnmanagedType.IDispatch)] object pClient);
      [DispId((int) 0x100808), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      int bcWaitIfJobIsBusy([In] int fDoNotWait);
      /// <summary>
      /// Two int inputs and a BSTR filter go in, with a BSTR text and a print count coming out
      /// through out parameters alongside the int result.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x100809)]
      int bcGetReportFormID([In] int iTypeOfJob, [MarshalAs(UnmanagedType.BStr), In] string bstrFilter, [MarshalAs(UnmanagedType.BStr)] out string bstrText, out int iNoOfPrintCopies);
      [DispId((int) 0x10080a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      int bcGetRecordInFilter([MarshalAs(UnmanagedType.BStr), In] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues);
      [DispId((int) 0x10080b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      void bcJobStartingAck();
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x10080c)]
      void bcJobPostInitAck();
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x10080d)]
      int bcGetBatchStatus();
      [DispId((int) 0x10080e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      void bcSetBatchNoAck();
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x10080f)]
      void bcSetLoPriBatch();
      /// <summary>
      /// These last two DispIds sit far outside the earlier ranges, and late-bound calls must use
      /// them exactly as declared. Their vtable slots still follow directly after bcSetLoPriBatch.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x304700)]
      void bcGetMessageToDisplay([In] int iTypeOfMessage, [MarshalAs(UnmanagedType.BStr)] out string pbstrReturMessage);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId((int) 0x304701)]
      void bcSetNextJob([MarshalAs(UnmanagedType.BStr), In] string bstrFilter, [MarshalAs(UnmanagedType.BStr), In] string strOrder);
   }
}
