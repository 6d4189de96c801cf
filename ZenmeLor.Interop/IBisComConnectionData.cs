/*
 * Declares a dual COM interface for an unmanaged object, with an int-returning query and a string
 * lookup keyed by an integer ID, each bound to a fixed dispatch ID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
    [ComImport]
    [Guid("CD2325D0-17C3-11D1-B3E1-00609790FF14")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBisComConnectionData
    {
        [DispId(1049088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsDataInitialized();
        /// <summary>
        /// The interop marshaler converts the returned BSTR into a managed string.
        /// </summary>
        [DispId(1049089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetConnectionDataString([In] int iObjectID);
    }
}
