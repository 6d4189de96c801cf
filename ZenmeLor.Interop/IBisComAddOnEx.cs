/*
 * Declares a second dual COM interface. Each member of IBisComAddOn except bcAddOnInit has an Ex
 * counterpart here that takes an extra IDispatch argument, lpDispatchComp, ahead of the original
 * parameters. It also adds two members with no counterpart: one returns its result through a
 * by-ref int, and the other adds a by-ref BSTR message beside the changed-values VARIANT.
 * Late-bound callers reach members by DispId and early-bound callers by vtable slot, so the ids
 * and the declaration order must stay as declared.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop {
    /// <summary>
    /// Because this GUID differs from IBisComAddOn's, a caller obtains this interface only by
    /// calling QueryInterface for this id, even on an object that implements both interfaces.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("5338F8FA-0554-4D6F-BB80-CD34F886F6E2")]
    public interface IBisComAddOnEx {
        /// <summary>
        /// This is the same VARIANT round trip as bcPostChange, with the IDispatch object passed
        /// first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1061376)]
        int bcPostChangeEx([In][MarshalAs(UnmanagedType.IDispatch)] object lpDispatchComp, [In] int iObjectID, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object varrChanged);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1061377)]
        void bcPreAddNewEx([In][MarshalAs(UnmanagedType.IDispatch)] object lpDispatchComp);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1061378)]
        void bcPreDeleteEqualEx([In][MarshalAs(UnmanagedType.IDispatch)] object lpDispatchComp);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1061379)]
        void bcPostInitDataEx([In][MarshalAs(UnmanagedType.IDispatch)] object lpDispatchComp);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1061380)]
        void bcPreSaveRecordEx([In][MarshalAs(UnmanagedType.IDispatch)] object lpDispatchComp);
        
        /// <summary>
        /// As in bcPreSetFilterRequeryStr, the by-ref BSTR is read in and written back out to the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1061381)]
        void bcPreSetFilterRequeryStrEx([In][MarshalAs(UnmanagedType.IDispatch)] object lpDispatchComp, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string pbstrFilter);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1061382)]
        int bcPreUpdateEx([In][MarshalAs(UnmanagedType.IDispatch)] object lpDispatchComp);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1061383)]
        void bcPostFetchDoneEx([In][MarshalAs(UnmanagedType.IDispatch)] object lpDispatchComp);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1061384)]
        int bcFunctionEx([In][MarshalAs(UnmanagedType.IDispatch)] object lpDispatchComp, [In] int iFunctionID, [In][MarshalAs(UnmanagedType.BStr)] string bstrParam, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string bstrReturn);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1061385)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetDefaultSearchFilterEx([In][MarshalAs(UnmanagedType.IDispatch)] object lpDispatchComp, [In] int iObjectID);
        
        /// <summary>
        /// The DispIds break their consecutive run here, so a new member must take its id from the
        /// native type rather than by counting on. piRet is the only result, and the caller reads
        /// it after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1061392)]
        void bcCanRecordBeDeletedEx([In][MarshalAs(UnmanagedType.IDispatch)] object lpDispatchComp, [In][Out] ref int piRet);
        
        /// <summary>
        /// Combines the arguments of bcPostChangeEx with a by-ref BSTR, so one call can return an
        /// int, a replaced VARIANT and a message string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1061393)]
        int bcPostChangeWithMessageEx([In][MarshalAs(UnmanagedType.IDispatch)] object lpDispatchComp, [In] int iObjectID, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object varrChanged, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string bstrMessage);
    }
}
