/*
 * Joins four COM interfaces under one new dual-interface GUID and declares no members, so one
 * reference reaches every inherited method.
 */
namespace ZenmeLor.Interop {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Casting a COM object to this type makes the runtime ask it for this GUID; an object that
    /// doesn't support it fails with InvalidCastException, even if it supports all four base
    /// interfaces.
    /// </summary>
    [GuidAttribute("6B282795-8060-11D2-B1FE-00104B30708C")]
    [ComImportAttribute()]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface UpdateDebtCollectionServerComponent : IBisComUpdateDebtCollection, IBisCom, IBisComReport, IBisComBatch {
    }
}
