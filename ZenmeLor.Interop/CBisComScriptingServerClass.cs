/*
 * Declares the COM-imported server class. Every member is extern, so calls go through the runtime
 * to the component with this CLSID. Values are written by integer object id and read back by the
 * same id, both as VARIANTs. Eight event sources, Function, PostChange, PostFetchDone,
 * PostInitData, PreAddNew, PreDeleteEqual, PreSaveRecord and PreUpdate, each have an add_ and a
 * remove_ method that take a delegate of the matching handler type.
 */
using ZenmeLor.Interop;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
    /// <summary>
    /// Creating it with new instantiates the COM object registered under this Guid, with events
    /// from IBisComScriptingServerEvents.
    /// </summary>
    [ComImport]
    [Guid("D6C7F264-5AAA-423F-9377-A6086A5CD614")]
    [ComSourceInterfaces("ZenmeLor.Interop.IBisComScriptingServerEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class CBisComScriptingServerClass : IBisComScriptingServer, CBisComScriptingServer, IBisComScriptingServerEvents_Event
    {
        /// <summary>
        /// The ref VARIANT lets the component change the caller's variable during the call.
        /// </summary>
        [DispId(1057920)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetValue([In] int iObjectID, [In] [MarshalAs(UnmanagedType.Struct)] ref object vtValue);
        /// <summary>
        /// Returns the value as a VARIANT-marshaled object instead of an out parameter, so callers
        /// cast the result.
        /// </summary>
        [DispId(1057921)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetValue([In] int iObjectID);
        /// <summary>
        /// Attaches a Function handler; remove_Function below detaches it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_Function(IBisComScriptingServerEvents_FunctionEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_Function(IBisComScriptingServerEvents_FunctionEventHandler A_1);
        /// <summary>
        /// Attaches a PostChange handler; pair it with remove_PostChange.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_PostChange(IBisComScriptingServerEvents_PostChangeEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_PostChange(IBisComScriptingServerEvents_PostChangeEventHandler A_1);
        /// <summary>
        /// Attaches a PostFetchDone handler; pair it with remove_PostFetchDone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_PostFetchDone(IBisComScriptingServerEvents_PostFetchDoneEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_PostFetchDone(IBisComScriptingServerEvents_PostFetchDoneEventHandler A_1);
        /// <summary>
        /// Attaches a PostInitData handler; pair it with remove_PostInitData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_PostInitData(IBisComScriptingServerEvents_PostInitDataEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_PostInitData(IBisComScriptingServerEvents_PostInitDataEventHandler A_1);
        /// <summary>
        /// Attaches a PreAddNew handler; pair it with remove_PreAddNew.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_PreAddNew(IBisComScriptingServerEvents_PreAddNewEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_PreAddNew(IBisComScriptingServerEvents_PreAddNewEventHandler A_1);
        /// <summary>
        /// Attaches a PreDeleteEqual handler; pair it with remove_PreDeleteEqual.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_PreDeleteEqual(IBisComScriptingServerEvents_PreDeleteEqualEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_PreDeleteEqual(IBisComScriptingServerEvents_PreDeleteEqualEventHandler A_1);
        /// <summary>
        /// Attaches a PreSaveRecord handler; pair it with remove_PreSaveRecord.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_PreSaveRecord(IBisComScriptingServerEvents_PreSaveRecordEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_PreSaveRecord(IBisComScriptingServerEvents_PreSaveRecordEventHandler A_1);
        /// <summary>
        /// Attaches a PreUpdate handler; remove_PreUpdate below detaches it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_PreUpdate(IBisComScriptingServerEvents_PreUpdateEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_PreUpdate(IBisComScriptingServerEvents_PreUpdateEventHandler A_1);
    }
}
