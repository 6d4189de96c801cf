/*
 * Declares a COM-imported form class that reads and writes values by integer object id as VARIANTs
 * and lets callers attach and detach OnButtonClick handlers. Each member is extern, so every call
 * goes straight to the component.
 */
using ZenmeLor.Interop;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
    /// <summary>
    /// new creates the COM object with this CLSID; the events come from the interface named in
    /// ComSourceInterfaces.
    /// </summary>
    [ComImport]
    [Guid("056D21DD-AA40-4282-8BF7-A73E4BD994E7")]
    [ComSourceInterfaces("ZenmeLor.Interop.IBisComScriptingFormEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class CBisComScriptingFormClass : IBisComScriptingForm, CBisComScriptingForm, IBisComScriptingFormEvents_Event
    {
        /// <summary>
        /// vtValue is marshaled as a VARIANT and passed by ref, so the component can write back
        /// into the caller's variable.
        /// </summary>
        [DispId(1057280)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetValue([In] int iObjectID, [In] [MarshalAs(UnmanagedType.Struct)] ref object vtValue);
        /// <summary>
        /// Unlike the server class, the value comes back through an out VARIANT, not as a return
        /// value.
        /// </summary>
        [DispId(1057281)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetValue([In] int iObjectID, [Out] [MarshalAs(UnmanagedType.Struct)] out object vtValue);
        /// <summary>
        /// Attaches an OnButtonClick handler delegate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnButtonClick(IBisComScriptingFormEvents_OnButtonClickEventHandler A_1);
        /// <summary>
        /// Detaches a handler previously passed to add_OnButtonClick.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnButtonClick(IBisComScriptingFormEvents_OnButtonClickEventHandler A_1);
    }
}
