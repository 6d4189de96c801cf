/*
 * Wraps a COM scripting-engine component as a managed class, so creating an instance activates the
 * COM object registered under the Guid attribute's class ID. Every method is an extern stub that
 * the runtime forwards to the COM object, and each DispId identifies a member for late-bound
 * calls, from 0x00101A00 to 0x00101A08 in declaration order. ClassInterfaceType.None means no
 * class interface is generated, so callers reach these members through the two implemented
 * interfaces.
 */
#pragma warning disable 1591

namespace ZenmeLor.Interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ScriptingEngineServerComponentClass
    /// </summary>
    [TypeLibType(((short)(2)))]
    [Guid("0C76F881-337F-11D2-B50E-00104B30708C")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class ScriptingEngineServerComponentClass : IBisComScriptingEngine, ScriptingEngineServerComponent
    {
        
        /// <summary>
        /// The script name goes to the component as a BSTR, and the sink as an IUnknown pointer, so
        /// any COM-visible object can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00101A00)]
        public virtual extern void bcRun([In()] [MarshalAs(UnmanagedType.BStr)] string strScriptName, [In()] [MarshalAs(UnmanagedType.IUnknown)] object diClientSink);
        
        /// <summary>
        /// The component returns a BSTR, which the marshaler turns into the managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00101A01)]
        public virtual extern void bcGet([Out()] [MarshalAs(UnmanagedType.BStr)] out string strScriptName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00101A02)]
        public virtual extern void bcStartEngine([In()] int iScriptType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00101A03)]
        public virtual extern void bcStopEngine();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00101A04)]
        public virtual extern void bcStopScript();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00101A05)]
        public virtual extern void bcStartScript([In()] [MarshalAs(UnmanagedType.BStr)] string bStrScript);
        
        /// <summary>
        /// The sink is passed as a raw IUnknown, so null becomes a null interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00101A06)]
        public virtual extern void bcSetSinkInterface([In()] [MarshalAs(UnmanagedType.IUnknown)] object pSinkInterface);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00101A07)]
        public virtual extern void bcFindFirst();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00101A08)]
        public virtual extern void bcFindNext();
    }
}
#pragma warning restore 1591
