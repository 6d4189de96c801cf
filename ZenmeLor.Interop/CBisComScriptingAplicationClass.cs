/*
 * Declares a COM-imported class whose extern members are routed by the runtime to the external
 * component registered under its Guid. Its one method, bcOpenForm, passes a single integer id.
 */
using ZenmeLor.Interop;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
    /// <summary>
    /// ComImport with this Guid makes new create the COM object registered under that CLSID, and
    /// ComSourceInterfaces names the event interface that handlers attach to.
    /// </summary>
    [ComImport]
    [Guid("5055AF11-4E50-4705-8C97-C7E4553BD44D")]
    [ComSourceInterfaces("ZenmeLor.Interop.IBisComScriptingAplicationEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class CBisComScriptingAplicationClass : IBisComScriptingAplication, CBisComScriptingAplication, IBisComScriptingAplicationEvents_Event
    {
        /// <summary>
        /// The DispId must equal the component's own dispatch id for this member.
        /// </summary>
        [DispId(1057536)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcOpenForm([In] int iFormID);
    }
}
