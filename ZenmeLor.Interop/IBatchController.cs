/*
 * Declares a COM interface whose single method passes a message ID and text to the object behind
 * it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ZenmeLor.Interop
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("F2EBFE65-4246-4635-828A-2119656FA047")]
    public interface IBatchController
    {
		/// <summary>
		/// Late-bound callers reach this method by its dispatch ID, and the text crosses as a BSTR.
		/// </summary>
		[DispId(1049856)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcBatchMessage([In] int iMessageID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrText);
	}
}
