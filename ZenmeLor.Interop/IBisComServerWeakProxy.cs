using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
    /// <summary>
    /// A dual COM interface implemented by the runtime over an existing object; each DispId must
    /// match the server's, since late-bound calls are routed by it.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("6E51D436-01DE-4516-9A30-62AD62C8F8CB")]
    public interface IBisComServerWeakProxy
    {
        /// <summary>
        /// Named so the indexer matches the COM property; each integer ID yields an IDispatch
        /// object.
        /// </summary>
        [IndexerName("bcBusinessComponent")]
        [DispId(1065216)]
        object this[[In] int iID]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1065216)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// A second parameterized property getter, since C# allows only one indexer name per type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1065217)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_bcBusinessSearchComponent([In] int iID);

        /// <summary>
        /// These methods return their results through IDispatch out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1065218)]
        void bcGetScriptEngine([MarshalAs(UnmanagedType.IDispatch)] out object pScriptEngine);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1065219)]
        void bcGetTeltelinDictionary([MarshalAs(UnmanagedType.IDispatch)] out object pDictionary);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1065220)]
        void bcGetTeltelinFormManager([MarshalAs(UnmanagedType.IDispatch)] out object pDictionary);
    }
}
