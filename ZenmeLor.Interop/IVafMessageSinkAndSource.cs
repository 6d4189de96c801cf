/*
 * Declares two dual COM interfaces whose calls the runtime forwards to native objects: a sink that
 * receives a BSTR message and returns an int, and a source that accepts an object through its
 * register method.
 */
namespace ZenmeLor.Interop
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport]
	[Guid("C61EAF33-9DC8-4892-9C9B-C6A58B36120D")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IVafMessageSink
	{
		[DispId(1061888)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int HandleMessage([In][MarshalAs(UnmanagedType.BStr)] string strMessage);
	}

	[ComImport]
	[Guid("31D5A8CD-93E9-42D7-96DC-2216EB965611")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IVafMessageSource
	{
		/// <summary>
		/// The argument is marshalled as a raw IUnknown, so any COM-visible object can be passed.
		/// </summary>
		[DispId(1061904)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RegisterVafMessageSink([In][MarshalAs(UnmanagedType.IUnknown)] object pIVafMessage);
	}
}
