/*
 * Declares a COM dual interface, bound by its GUID, whose three calls read, write and size a
 * remote object chosen by an integer ID, passing buffers as VARIANTs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;



namespace ZenmeLor.Interop
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("D9F00B30-ACF6-11D1-B42A-1646FE000000")]
	[ComImport]
	public interface IBisComRemoteStream
	{
		/// <summary>
		/// The buffer arrives as a VARIANT boxed in object, so callers must cast it themselves.
		/// </summary>
		[DispId(1054466)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcRead([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1054467)]
		void bcWrite([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
		/// <summary>
		/// The size is unsigned, so values above int.MaxValue overflow a plain int cast.
		/// </summary>
		[DispId(1054469)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void bcGetSize([In] int iObjectID, out uint pcbNeeded);
	}


}
