using ZenmeLor.Interop;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
    /// <summary>
    /// Server-level COM coclass; its DispIds differ from the form's, so the two SetValue methods
    /// are not interchangeable.
    /// </summary>
    [ComImport]
    [Guid("D6C7F264-5AAA-423F-9377-A6086A5CD614")]
    [ComSourceInterfaces("ZenmeLor.Interop.IBisComScriptingServerEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class CBisComScriptingServerClass : IBisComScriptingServer, CBisComScriptingServer, IBisComScriptingServerEvents_Event
    {
        /// <summary>
        /// iObjectID takes a property identifier such as those in the *_Properties enums.
        /// </summary>
        [DispId(1057920)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetValue([In] int iObjectID, [In] [MarshalAs(UnmanagedType.Struct)] ref object vtValue);
        /// <summary>
        /// Returns the VARIANT directly; a caller must cast the object to the expected type.
        /// </summary>
        [DispId(1057921)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetValue([In] int iObjectID);
    }
}
