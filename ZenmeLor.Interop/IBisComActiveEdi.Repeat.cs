/*
 * Declares an interface that extends IBisCom with four members at dispatch IDs 0x304A00 to
 * 0x304A03. TypeLibFunc 0x40 marks each member hidden, and TypeLibType 0x110 combines FHidden with
 * FOleAutomation. The CoClass attribute lets code write new IBisComActiveEdi(), which compiles to
 * creating ActiveEdiServerComponentClass and casting it to this interface.
 */
namespace ZenmeLor.Interop
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[CoClass(typeof(ActiveEdiServerComponentClass)),
	 Guid("29360BE7-22CF-4919-A7E0-A5B976667C9D"),
	 TypeLibType(0x110)]
	public interface IBisComActiveEdi : IBisCom
	{
		[DispId(0x304A00), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
		 TypeLibFunc(0x40)]
		int bcHandleIncomingEdiMessage([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
		[TypeLibFunc(0x40), DispId(0x304A01), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void bcGetCurrentDocumentSection([Out, MarshalAs(UnmanagedType.BStr)] out string pbstrDocumentType, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrSection);
		[DispId(0x304A02), TypeLibFunc(0x40),
		 MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetDocumentUserFieldValue([In, MarshalAs(UnmanagedType.BStr)] string bstrFieldName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x304A03),
		 TypeLibFunc(0x40)]
		void bcSetDocumentUserFieldValue([In, MarshalAs(UnmanagedType.BStr)] string bstrFieldName, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
	}
}
