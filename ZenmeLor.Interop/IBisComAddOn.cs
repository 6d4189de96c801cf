/*
 * Declares a dual COM interface, identified by its GUID, that .NET code uses to call or implement
 * a set of callbacks through COM interop. Arguments cross the boundary as IDispatch pointers, BSTR
 * strings and VARIANTs. By-ref parameters marked In and Out are copied back to the caller when the
 * call returns.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop {
    /// <summary>
    /// The GUID must equal the native interface id, or QueryInterface will not match it.
    /// Early-bound calls use the declaration order as the vtable slots, so members must not be
    /// reordered.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("3E7C4194-1FD5-402B-B15E-7CE6BCDDBB7E")]
    public interface IBisComAddOn {
        /// <summary>
        /// Both arguments are marshaled as IDispatch, so any object passed here must be exposable
        /// as an automation object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1056256)]
        void bcAddOnInit([In][MarshalAs(UnmanagedType.IDispatch)] object lpDispatchServer, [In][MarshalAs(UnmanagedType.IDispatch)] object lpDispatchComp);
        
        /// <summary>
        /// varrChanged travels as a VARIANT in both directions, so a value the callee assigns
        /// replaces the caller's object after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1056257)]
        int bcPostChange([In] int iObjectID, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object varrChanged);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1056258)]
        void bcPreAddNew();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1056259)]
        void bcPreDeleteEqual();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1056260)]
        void bcPostInitData();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1056261)]
        void bcPreSaveRecord();
        
        /// <summary>
        /// The callee can rewrite this BSTR, and the caller's string is replaced with the new text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1056262)]
        void bcPreSetFilterRequeryStr([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pbstrFilter);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1056263)]
        int bcPreUpdate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1056264)]
        void bcPostFetchDone();
        
        /// <summary>
        /// Returns an int and also writes a second result back through bstrReturn.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1056265)]
        int bcFunction([In] int iFunctionID, [In][MarshalAs(UnmanagedType.BStr)] string bstrParam, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string bstrReturn);
        
        /// <summary>
        /// The BSTR returned by the callee is copied into a managed string, and the marshaler then
        /// frees it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1056266)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetDefaultSearchFilter([In] int iObjectID);
    }
}
