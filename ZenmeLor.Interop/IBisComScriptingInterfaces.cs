/*
 * Declares COM interfaces that let managed code call an external scripting component by GUID and
 * dispatch ID. Calls go through the COM runtime, not managed code. An application interface opens
 * a form by integer ID. An engine interface starts and stops an engine and scripts and accepts a
 * sink object. Form and server interfaces read and write VARIANT values keyed by object ID, and
 * two dispatch-only interfaces describe their events.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace ZenmeLor.Interop
{
	/// <summary>
	/// No InterfaceType is given, so a ComImport interface defaults to dual. Method order must
	/// match the COM vtable, and reordering members would call the wrong slot.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("5EF7DF67-FF50-4E25-9C45-CA6FEDC0CFC2")]
	public interface IBisComScriptingAplication
	{
		[DispId(1057536)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcOpenForm([In] int iFormID);
	}
	[ComImport]
	[Guid("0B91EED8-BBE8-448A-A15D-35B4329C9E7E")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IBisComScriptingEngine
	{
		[DispId(1054720)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcRun([MarshalAs(UnmanagedType.BStr), In] string strScriptName, [MarshalAs(UnmanagedType.IUnknown), In] object diClientSink);

		[DispId(1054721)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGet([MarshalAs(UnmanagedType.BStr)] out string strScriptName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1054722)]
		void bcStartEngine([In] int iScriptType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1054723)]
		void bcStopEngine();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1054724)]
		void bcStopScript();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1054725)]
		void bcStartScript([MarshalAs(UnmanagedType.BStr), In] string bStrScript);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1054726)]
		void bcSetSinkInterface([MarshalAs(UnmanagedType.IUnknown), In] object pSinkInterface);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1054727)]
		void bcFindFirst();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1054728)]
		void bcFindNext();
	}
	[ComImport]
	[Guid("6B99BC2C-C952-4934-AB73-40BCED03CE82")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IBisComScriptingEventSink
	{
		[DispId(1054976)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcMsgBox([MarshalAs(UnmanagedType.Struct), In] object strMessage);

		[DispId(1054977)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcTest([In] int iTest);
	}
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("BA276784-EA92-4F76-B5B4-51B12EDC862E")]
	public interface IBisComScriptingForm
	{
		[DispId(1057280)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] ref object vtValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1057281)]
		void GetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object vtValue);
	}
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("6BD62828-67D8-4809-A86B-136A0640F922")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IBisComScriptingFormEvents
	{
		[DispId(1057408)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnButtonClick([In] int iObjectID);
	}
	[ComImport]
	[Guid("AA7700ED-39E6-4662-B862-CC30BE9E7074")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IBisComScriptingServer
	{
		[DispId(1057920)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetValue([In] int iObjectID, [In] [MarshalAs(UnmanagedType.Struct)] ref object vtValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1057921)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetValue([In] int iObjectID);
	}
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("C688F05C-77CD-41A7-A277-BD2F3910ED94")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IBisComScriptingServerEvents
	{
		[DispId(1057795)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PostChange([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In, Out] ref object vtdwarrChanged, [MarshalAs(UnmanagedType.Struct)] ref object pvtRet);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1057796)]
		void PreAddNew();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1057797)]
		void PreDeleteEqual();

		[DispId(1057798)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PostInitData();

		[DispId(1057799)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PreSaveRecord();

		[DispId(1057800)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PreUpdate();

		[DispId(1057801)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PostFetchDone();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1057802)]
		void Function([In] int iFunctionID, [MarshalAs(UnmanagedType.BStr), In] string bstrParamIn, [MarshalAs(UnmanagedType.BStr), In, Out] ref string bstrParamOut, [MarshalAs(UnmanagedType.Struct)] ref object pvtRet);
	}
}
